/*
 * Defines four XML-serializable message types: a role description, one user's credential byte
 * arrays, a response holding a list of those credentials, and a client paired with a list of
 * client groups. Each type derives from CSMessageBase and exposes its data both as typed
 * properties and through switch-based methods keyed by an integer field id. Every property setter
 * stores the value and raises a matching public ...FieldSpecified flag, which starts false and is
 * what getFieldValue reports, so callers can tell an unset field from one holding a default. The
 * id-based methods route an id first by its last decimal digit (fieldId % 10) and then by exact
 * value. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value accessors
 * all repeat the same ids, so a field round-trips only while every copy agrees.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
	{
	/// <summary>
	/// Carries a role entity with its associations, visibility, category permission and
	/// description. visibility and description are written as XML attributes, and the other three
	/// are written as unqualified child elements of App_RoleDetails. The five field ids are
	/// 5420050, 3506294, 11952914, 11057517 and 3507196, whose last digits 0, 4, 4, 7 and 6 select
	/// the outer branch in every id switch below; role and visibility share branch 4.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_RoleDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public  class RoleDetails : CSMessageBase
		{
        /// <summary>
        /// Stays null until assigned; getFieldValue turns a null here into a new empty list that it
        /// reports as unset.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.RoleDetailsAssociation> associationsField;
        /// <summary>
        /// A null role is reported by getFieldValue as a new empty RoleEntity with false, never as
        /// null.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;
        /// <summary>
        /// An enum, so it is never null and getFieldValue boxes it directly; an unassigned value is
        /// the enum's default.
        /// </summary>
        private AppDataContract.Visibility visibilityField;
        private AppDataContract.RoleCategoryPermission categoryPermissionField;
        /// <summary>
        /// May be null; unlike the complex-typed fields, getFieldValue passes a null string through
        /// unchanged.
        /// </summary>
        private string descriptionField;
		/// <summary>
		/// Read-only view of associationsFieldSpecified; the empty setter discards any assignment,
		/// so the flag changes only through the associations setter or through the public field
		/// itself.
		/// </summary>
		public bool isassociationsSet { get { return this.associationsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RoleDetailsAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.RoleDetailsAssociation> associations
            {
            get
                {
                return this.associationsField;
				}
			set
				{
                this.associationsField = value;
                // The flag is raised for every assignment, null included, so setting associations
                // to null still reads true here even though getFieldValue reports a null list as
                // unset.
                this.associationsFieldSpecified = true;
				}
			}
		/// <summary>
		/// Mirrors roleFieldSpecified in the same read-only way; assigning to it has no effect.
		/// </summary>
		public bool isroleSet { get { return this.roleFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RoleEntity role
            {
            get
                {
                return this.roleField;
				}
			set
				{
                this.roleField = value;
                // Raised on every assignment, so role counts as specified even when set to null;
                // getFieldValue still answers false for a null role.
                this.roleFieldSpecified = true;
				}
			}
		/// <summary>
		/// Reading this is the only way to know whether visibility was ever assigned, because the
		/// enum itself always holds some value.
		/// </summary>
		public bool isvisibilitySet { get { return this.visibilityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Visibility visibility
            {
            get
                {
                return this.visibilityField;
				}
			set
				{
                this.visibilityField = value;
                // visibility is a value type, so without this flag an explicitly assigned default
                // value could not be told apart from one that was never set.
                this.visibilityFieldSpecified = true;
				}
			}
		/// <summary>
		/// Same read-only pattern for categoryPermission; writes are ignored.
		/// </summary>
		public bool iscategoryPermissionSet { get { return this.categoryPermissionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RoleCategoryPermission categoryPermission
            {
            get
                {
                return this.categoryPermissionField;
				}
			set
				{
                this.categoryPermissionField = value;
                this.categoryPermissionFieldSpecified = true;
				}
			}
		/// <summary>
		/// Same read-only pattern for description; writes are ignored.
		/// </summary>
		public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
            {
            get
                {
                return this.descriptionField;
				}
			set
				{
                this.descriptionField = value;
                // An assigned null or empty string still marks description as set.
                this.descriptionFieldSpecified = true;
				}
			}
        /// <summary>
        /// Public flags, all starting false, that the property setters raise and getFieldValue
        /// returns; because they are public fields, outside code can also clear or set them without
        /// touching the values.
        /// </summary>
        public bool associationsFieldSpecified = false;
        public bool roleFieldSpecified = false;
        public bool visibilityFieldSpecified = false;
        public bool categoryPermissionFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
       /// <summary>
       /// Builds a new Cdef on every call from this class's name, its namespace and a fixed numeric
       /// class id; nothing is cached, so each caller gets its own instance.
       /// </summary>
       override public XmlManagedMsg.Cdef
            getClassDef()
            {
                return new XmlManagedMsg.Cdef("RoleDetails", "AppDataContract", 518021324);
            }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as set. For example, 11952914 % 10 = 4 enters the case 4 block, which
        /// holds role and visibility, and the exact match picks visibility. An id whose last digit
        /// has no case, such as 3506295, or one with a known digit but unknown value, such as
        /// 1234564, leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        override public bool
            getFieldValue(int fieldId, ref Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 0:
                    {
                        switch (fieldId)
                            {
                            case 5420050: // associations
                                {
                                // A null list is replaced in the output by a new empty list and
                                // reported as false whatever the flag says, so callers receive a
                                // non-null object for this field.
                                if (associations == null)
                                    {
                                    fieldValue = new System.Collections.Generic.List<AppDataContract.RoleDetailsAssociation>();
                                    return false;
                                    }
                                fieldValue = associations;
                                // For a non-null list the result is the flag rather than true, so
                                // a list whose flag was cleared through the public field reads as
                                // unset.
                                return this.associationsFieldSpecified;
                                }
                           
                            }
                        // Reached for an id ending in 0 that is not 5420050, including the 0 that
                        // getNameToFieldId returns for unknown names.
                        return false;
                    }
                case 4:
                    {
                        switch (fieldId)
                            {
                            case 3506294: // role
                                {
                                // Same substitution as for associations: a null role yields a
                                // fresh RoleEntity and false.
                                if (role == null)
                                    {
                                    fieldValue = new CvEntitiesDataContract.RoleEntity();
                                    return false;
                                    }
                                fieldValue = role;
                                return this.roleFieldSpecified;
                                }
                            case 11952914: // visibility
                                {
                                // The enum is boxed into fieldValue. There is no null case, so the
                                // flag alone decides the result, and an unset field yields the
                                // enum's default value together with false.
                                fieldValue = this.visibility;
                                return this.visibilityFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                case 6:
                    {
                        switch (fieldId)
                            {
                            case 3507196: // description
                                {
                                // Strings get no substitution: a null description comes back as
                                // null, paired with its flag.
                                fieldValue = description;
                                return this.descriptionFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                case 7:
                    {
                        switch (fieldId)
                            {
                            case 11057517: // categoryPermission
                                {
                                // A null categoryPermission yields a new empty
                                // RoleCategoryPermission and false, matching the other complex
                                // fields.
                                if (categoryPermission == null)
                                    {
                                    fieldValue = new AppDataContract.RoleCategoryPermission();
                                    return false;
                                    }
                                fieldValue = categoryPermission;
                                return this.categoryPermissionFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                }
            // Reached only for last digits with no case in this class (1, 2, 3, 5, 8 and 9);
            // fieldValue keeps whatever the caller passed in.
            return false;
            }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// Specified flag. Dispatch follows getFieldValue, so 11057517 % 10 = 7 routes to
        /// categoryPermission. An unknown id is ignored without error. A value of the wrong runtime
        /// type throws InvalidCastException before any field or flag changes.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 0:
                    {
                        switch (fieldId)
                            {
                            case 5420050: // associations
                                {
                                // Casting null to the list type succeeds, so this stores null with
                                // the flag true; a later getFieldValue then returns an empty list
                                // and false.
                                associations = (List<AppDataContract.RoleDetailsAssociation>) fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                            {
                            case 3506294: // role
                                {
                                // A null cast to RoleEntity succeeds and marks role as set while
                                // leaving it null.
                                role = (CvEntitiesDataContract.RoleEntity) fieldValue;
                                break;
                                }
                            case 11952914: // visibility
                                {
                                // Unboxing to the enum throws NullReferenceException for null and
                                // InvalidCastException for a boxed value of an unrelated type, in
                                // both cases before visibility or its flag change.
                                visibility = (AppDataContract.Visibility)fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                            {
                            case 3507196: // description
                                {
                                // A null string is stored and still marks description as set.
                                description = (string) fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                            {
                            case 11057517: // categoryPermission
                                {
                                categoryPermission = (AppDataContract.RoleCategoryPermission)fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                }
            }
        /// <summary>
        /// Supplies a blank item for a list-valued field, so a caller filling the list can create
        /// one entry at a time. associations (5420050, last digit 0) is the only list in this
        /// class. Every other id, including the single-object and scalar fields, returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
                {
                case 0:
                    {
                        switch (fieldId)
                            {
                            case 5420050: // associations
                                {
                                // A new instance on every call; entries are not shared between
                                // calls.
                                return new AppDataContract.RoleDetailsAssociation();
                                }
                            }
                        break;
                    }
                }
            return null;
            }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null (which a string switch sends to default), returns 0. Because 0 % 10 = 0,
        /// that value reaches the associations block in the other methods but matches nothing
        /// there, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int
            getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "associations":
                    return 5420050;
                case "role":
                    return 3506294;
                case "visibility":
                    return 11952914;
                case "categoryPermission":
                    return 11057517;
                case "description":
                    return 3507196;
                default:
                    return 0;
                }
            }


        /// <summary>
        /// Describes one field: its name, a PrimitiveType, its id and a flag that is true only for
        /// the list-valued associations. An unknown id returns null. Each call constructs a new
        /// Fdef, and the arguments match the corresponding entry in getAllFields, so a change to
        /// one belongs in both.
        /// </summary>
        override public Fdef
             getFieldDef(int fieldId)
         {
            switch (fieldId % 10)
                {
                case 0:
                    {
                        switch (fieldId)
                            {
                            case 5420050: // associations
                                {
                                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ComplexType, 5420050, true);
                                }
                            }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                            {
                            case 3506294: // role
                                {
                                    return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ComplexType, 3506294, false);
                                }
                            case 11952914: // visibility
                                {
                                    // visibility is the only field here given a fifth argument,
                                    // true, alongside its Enumeration type.
                                    return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enumeration, 11952914, false, true);
                                }
                            }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                            {
                            case 3507196: // description
                                {
                                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false);
                                }
                            }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                            {
                            case 11057517: // categoryPermission
                                {
                                    return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.ComplexType, 11057517, false);
                                }
                            }
                        break;
                    }
                }
            // Reached for unknown ids, including any whose last digit is not 0, 4, 6 or 7.
            return null;
         }

         /// <summary>
         /// Returns a new list on every call, so callers may modify it without affecting later
         /// calls. The two XML-attribute fields, visibility and description, come before the three
         /// element fields, which differs from the declaration order. Each entry repeats the
         /// arguments getFieldDef uses for the same id.
         /// </summary>
         override public List<Fdef>
           getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
           l.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enumeration, 11952914, false, true));
           l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false));
           l.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ComplexType, 5420050, true));
           l.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.ComplexType, 3506294, false));
           l.Add(new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.ComplexType, 11057517, false));
           return l;
        }

       /// <summary>
       /// Recreates, as new objects, the serialization attributes a field carries, selected by
       /// field id and attribute kind. Attribute-style fields answer XmlAttribute, element-style
       /// fields answer XmlElement, each known field answers IMWSDataMember, and only associations
       /// answers List. Any other combination returns null, as does an unknown id.
       /// </summary>
       override public System.Attribute
            getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 0:
                    {
                        switch (fieldId)
                            {
                            case 5420050: // associations
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // Only the list field passes an explicit element
                                                // name; the unnamed XmlElementAttribute used for
                                                // role and categoryPermission lets XmlSerializer
                                                // fall back to the member name.
                                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.RoleDetailsAssociation");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    // Reached when associations is asked for a kind it does not
                                    // carry, such as XmlAttribute.
                                    return null;
                                }
                            }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                            {
                            case 3506294: // role
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    // role carries no List or XmlAttribute, so those kinds return
                                    // null here.
                                    return null;
                                }
                            case 11952914: // visibility
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                // visibility is written as an XML attribute, so
                                                // XmlElement is not among its answers.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                            }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                            {
                            case 3507196: // description
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    // description, like visibility, answers only XmlAttribute and
                                    // IMWSDataMember.
                                    return null;
                                }
                            }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                            {
                            case 11057517: // categoryPermission
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    // categoryPermission answers XmlElement and IMWSDataMember;
                                    // every other kind returns null.
                                    return null;
                                }
                            }
                        break;
                    }
                }
            return null;
            }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute: IMWSDataContract,
        /// Serializable, or an XmlRoot naming App_RoleDetails with an empty namespace and
        /// IsNullable false. Any other kind returns null, including the DataContract attribute the
        /// class itself carries.
        /// </summary>
        override public System.Attribute
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("App_RoleDetails") { Namespace = "", IsNullable = false };
                        }
                }
                return null;
                }
		}
	
	
	/// <summary>
	/// Holds one numeric user id together with two byte arrays named password and salt, all three
	/// written as attributes of App_UserCred; XmlSerializer writes byte-array attributes as base64
	/// text. The field ids 9026203, 3522646 and 2829894 end in 3, 6 and 4, which select the outer
	/// branches below. No field is a list, so getElementInstance has nothing to return.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UserCred", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public  class UserCred : CSMessageBase
		{
        /// <summary>
        /// The setter stores the array reference it is given, so later changes to the caller's
        /// array show through password.
        /// </summary>
        private byte[] passwordField;
        /// <summary>
        /// Same reference semantics as password; the stored array is the caller's array.
        /// </summary>
        private byte[] saltField;
        /// <summary>
        /// A value type that defaults to 0, so userIdFieldSpecified is the only way to tell an
        /// unset id from an id of 0.
        /// </summary>
        private int userIdField;
		/// <summary>
		/// Read-only view of passwordFieldSpecified; assigning to it has no effect.
		/// </summary>
		public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password
            {
            get
                {
                return this.passwordField;
				}
			set
				{
                this.passwordField = value;
                // Raised even when value is null, so a null password still reads as set.
                this.passwordFieldSpecified = true;
				}
			}
		/// <summary>
		/// Read-only view of saltFieldSpecified; assigning to it has no effect.
		/// </summary>
		public bool issaltSet { get { return this.saltFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] salt
            {
            get
                {
                return this.saltField;
				}
			set
				{
                this.saltField = value;
                this.saltFieldSpecified = true;
				}
			}
		/// <summary>
		/// Read-only view of userIdFieldSpecified; assigning to it has no effect.
		/// </summary>
		public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
            {
            get
                {
                return this.userIdField;
				}
			set
				{
                this.userIdField = value;
                // Assigning 0 still marks userId as set, which is what separates an explicit 0
                // from the default.
                this.userIdFieldSpecified = true;
				}
			}
        /// <summary>
        /// Start false and are raised by the property setters; getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool saltFieldSpecified = false;
        public bool userIdFieldSpecified = false;
       override public XmlManagedMsg.Cdef
            getClassDef()
            {
                // Builds a new Cdef on every call naming UserCred, its namespace and a fixed
                // numeric class id.
                return new XmlManagedMsg.Cdef("UserCred", "AppDataContract", 519086041);
            }

        /// <summary>
        /// Unlike the complex fields in RoleDetails, nothing here is substituted: password and salt
        /// come back as stored, possibly null, and userId comes back boxed, each paired with its
        /// flag. For example, 2829894 % 10 = 4 selects the userId branch, while 2829895 % 10 = 5
        /// has no case, so the call returns false with fieldValue unchanged.
        /// </summary>
        override public bool
            getFieldValue(int fieldId, ref Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 9026203: // password
                                {
                                // Returns the stored array itself rather than a copy, so a caller
                                // that changes it changes this object.
                                fieldValue = password;
                                return this.passwordFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                case 4:
                    {
                        switch (fieldId)
                            {
                            case 2829894: // userId
                                {
                                // Boxes the current int; an unset id is returned as 0 with false.
                                fieldValue = this.userId;
                                return this.userIdFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                case 6:
                    {
                        switch (fieldId)
                            {
                            case 3522646: // salt
                                {
                                fieldValue = salt;
                                return this.saltFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                }
            // Reached for last digits with no case here (0, 1, 2, 5, 7, 8 and 9).
            return false;
            }

        /// <summary>
        /// Routes by last digit, as getFieldValue does, and assigns through the properties so the
        /// flags are raised. The byte-array casts accept null and store it with the flag set. An
        /// unknown id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 9026203: // password
                                {
                                password = (byte[]) fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                            {
                            case 2829894: // userId
                                {
                                // Unboxing requires a boxed int: null throws
                                // NullReferenceException and a boxed long or short throws
                                // InvalidCastException, in both cases before userId or its flag
                                // changes.
                                userId = (int)fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                            {
                            case 3522646: // salt
                                {
                                salt = (byte[]) fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                }
            }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null; none of this class's
        /// fields is a list.
        /// </summary>
        override public Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
                {
                }
            return null;
            }
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name, or null, returns 0, which no id
        /// switch in this class matches.
        /// </summary>
        public override int
            getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "password":
                    return 9026203;
                case "salt":
                    return 3522646;
                case "userId":
                    return 2829894;
                default:
                    return 0;
                }
            }


        /// <summary>
        /// Both byte arrays are described as Blob and userId as Int; none is marked as a list, and
        /// an unknown id returns null.
        /// </summary>
        override public Fdef
             getFieldDef(int fieldId)
         {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 9026203: // password
                                {
                                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Blob, 9026203, false);
                                }
                            }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                            {
                            case 2829894: // userId
                                {
                                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false);
                                }
                            }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                            {
                            case 3522646: // salt
                                {
                                    return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.Blob, 3522646, false);
                                }
                            }
                        break;
                    }
                }
            return null;
         }

         /// <summary>
         /// Builds a new list in declaration order on every call; the entries match those returned
         /// by getFieldDef.
         /// </summary>
         override public List<Fdef>
           getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
           l.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Blob, 9026203, false));
           l.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.Blob, 3522646, false));
           l.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false));
           return l;
        }

       /// <summary>
       /// All three fields are XML attributes, so each answers only XmlAttribute and
       /// IMWSDataMember; XmlElement, List or an unknown id return null.
       /// </summary>
       override public System.Attribute
            getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 9026203: // password
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                            }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                            {
                            case 2829894: // userId
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                            }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                            {
                            case 3522646: // salt
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                            }
                        break;
                    }
                }
            return null;
            }

        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot(App_UserCred) instances with an
        /// empty namespace; any other kind returns null.
        /// </summary>
        override public System.Attribute
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("App_UserCred") { Namespace = "", IsNullable = false };
                        }
                }
                return null;
                }
		}
	
	/// <summary>
	/// Wraps a single list of UserCred items, written by XmlSerializer as repeated unqualified
	/// creds elements directly under App_GetUserCredsForRouterCSResp, with no wrapper element. The
	/// only field id, 11038949, ends in 9, so each id switch below has a single outer case.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetUserCredsForRouterCSResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public  class GetUserCredsForRouterCSResp : CSMessageBase
		{
        /// <summary>
        /// Null until assigned; a null here is reported by getFieldValue as an empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.UserCred> credsField;
		/// <summary>
		/// Read-only view of credsFieldSpecified; assigning to it has no effect.
		/// </summary>
		public bool iscredsSet { get { return this.credsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("creds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UserCred")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UserCred> creds
            {
            get
                {
                return this.credsField;
				}
			set
				{
                this.credsField = value;
                // Raised for any assignment, null included; getFieldValue still reports a null
                // list as unset.
                this.credsFieldSpecified = true;
				}
			}
        /// <summary>
        /// Starts false; only the creds setter or direct writes to this public field change it.
        /// </summary>
        public bool credsFieldSpecified = false;
       override public XmlManagedMsg.Cdef
            getClassDef()
            {
                // Builds a new Cdef on every call naming this response class, its namespace and a
                // fixed numeric class id.
                return new XmlManagedMsg.Cdef("GetUserCredsForRouterCSResp", "AppDataContract", 503504494);
            }

        /// <summary>
        /// A null list is reported as a new empty List of UserCred with false, so callers can
        /// enumerate the result without a null check. A non-null list, even an empty one, is
        /// returned as the same object with its flag. Any id other than 11038949 leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        override public bool
            getFieldValue(int fieldId, ref Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 11038949: // creds
                                {
                                if (creds == null)
                                    {
                                    fieldValue = new System.Collections.Generic.List<AppDataContract.UserCred>();
                                    return false;
                                    }
                                fieldValue = creds;
                                return this.credsFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                }
            return false;
            }

        /// <summary>
        /// Assigns through the creds property, so the flag is raised even for null; a value that is
        /// not a List of UserCred throws InvalidCastException, and any other id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 11038949: // creds
                                {
                                creds = (System.Collections.Generic.List<AppDataContract.UserCred>) fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                }
            }
        /// <summary>
        /// Returns a new blank UserCred for creds so entries can be created one at a time while the
        /// list is filled; every other id returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
                {
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 11038949: // creds
                                {
                                return new AppDataContract.UserCred();
                                }
                            }
                        break;
                    }
                }
            return null;
            }
        /// <summary>
        /// Only the exact name creds maps to an id; anything else, including null, returns 0, and 0
        /// % 10 = 0 has no case in this class.
        /// </summary>
        public override int
            getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "creds":
                    return 11038949;
                default:
                    return 0;
                }
            }


        /// <summary>
        /// creds is the only field; its Fdef is ComplexType with the list flag true, and any other
        /// id returns null.
        /// </summary>
        override public Fdef
             getFieldDef(int fieldId)
         {
            switch (fieldId % 10)
                {
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 11038949: // creds
                                {
                                    return new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.ComplexType, 11038949, true);
                                }
                            }
                        break;
                    }
                }
            return null;
         }

         /// <summary>
         /// Returns a new one-element list on every call, matching getFieldDef for creds.
         /// </summary>
         override public List<Fdef>
           getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
           l.Add(new XmlManagedMsg.Fdef("creds", XmlManagedMsg.PrimitiveType.ComplexType, 11038949, true));
           return l;
        }

       /// <summary>
       /// For creds, XmlElement carries the explicit name creds, List names the element type and
       /// IMWSDataMember marks the member; any other kind or id returns null.
       /// </summary>
       override public System.Attribute
            getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 11038949: // creds
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("creds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.UserCred");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                            }
                        break;
                    }
                }
            return null;
            }

        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot instances for this class, the root
        /// named App_GetUserCredsForRouterCSResp with an empty namespace; other kinds return null.
        /// </summary>
        override public System.Attribute
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetUserCredsForRouterCSResp") { Namespace = "", IsNullable = false };
                        }
                }
                return null;
                }
		}
	
	/// <summary>
	/// Pairs one client entity with a list of client group entities, both written as unqualified
	/// child elements of App_ClientGroupAndClientAssoc. clientGroups (292223, last digit 3) and
	/// client (1242059, last digit 9) fall into separate outer branches of each id switch.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAndClientAssoc", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public  class ClientGroupAndClientAssoc : CSMessageBase
		{
        /// <summary>
        /// Null until assigned; getFieldValue reports a null client as a new empty ClientEntity
        /// with false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;
		/// <summary>
		/// Read-only view of clientFieldSpecified; assigning to it has no effect.
		/// </summary>
		public bool isclientSet { get { return this.clientFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
            {
            get
                {
                return this.clientField;
				}
			set
				{
                this.clientField = value;
                // Raised on every assignment, including null.
                this.clientFieldSpecified = true;
				}
			}
		/// <summary>
		/// Read-only view of clientGroupsFieldSpecified; assigning to it has no effect.
		/// </summary>
		public bool isclientGroupsSet { get { return this.clientGroupsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
            {
            get
                {
                return this.clientGroupsField;
				}
			set
				{
                this.clientGroupsField = value;
                // Raised on every assignment, including null, so a null list still reads as set
                // here while getFieldValue reports it as unset.
                this.clientGroupsFieldSpecified = true;
				}
			}
        /// <summary>
        /// Both flags start false and are raised only by the matching setters or by direct writes
        /// to these public fields.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool clientGroupsFieldSpecified = false;
       override public XmlManagedMsg.Cdef
            getClassDef()
            {
                // Builds a new Cdef on every call naming this class, its namespace and a fixed
                // numeric class id.
                return new XmlManagedMsg.Cdef("ClientGroupAndClientAssoc", "AppDataContract", 510094119);
            }

        /// <summary>
        /// Both fields are complex, so both get the null substitution: a missing value comes back
        /// as a fresh empty object with false, and a present value comes back with its flag. For
        /// example, 292223 % 10 = 3 selects clientGroups, and 1242059 % 10 = 9 selects client.
        /// </summary>
        override public bool
            getFieldValue(int fieldId, ref Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 292223: // clientGroups
                                {
                                // A null list becomes a new empty list reported as false,
                                // independent of clientGroupsFieldSpecified.
                                if (clientGroups == null)
                                    {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                    return false;
                                    }
                                fieldValue = clientGroups;
                                return this.clientGroupsFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 1242059: // client
                                {
                                // A null client becomes a new empty ClientEntity reported as
                                // false, independent of clientFieldSpecified.
                                if (client == null)
                                    {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                    }
                                fieldValue = client;
                                return this.clientFieldSpecified;
                                }
                           
                            }
                        return false;
                    }
                }
            // Reached for last digits other than 3 and 9, leaving fieldValue unchanged.
            return false;
            }

        /// <summary>
        /// Assigns through the properties, raising the flags even for null values; a value of the
        /// wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 292223: // clientGroups
                                {
                                clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 1242059: // client
                                {
                                client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                                break;
                                }
                           
                            }
                        break;
                    }
                }
            }
        /// <summary>
        /// Returns a new ClientGroupEntity for clientGroups only; client is a single object rather
        /// than a list, so its id returns null like any unknown one.
        /// </summary>
        override public Object getElementInstance(int fieldId)
            {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 292223: // clientGroups
                                {
                                return new CvEntitiesDataContract.ClientGroupEntity();
                                }
                            }
                        break;
                    }
                }
            return null;
            }
        /// <summary>
        /// Exact, case-sensitive lookup of the two property names; anything else, including null,
        /// returns 0, which has no outer case here.
        /// </summary>
        public override int
            getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "client":
                    return 1242059;
                case "clientGroups":
                    return 292223;
                default:
                    return 0;
                }
            }


        /// <summary>
        /// clientGroups is described as a ComplexType list (flag true) and client as a single
        /// ComplexType (flag false); unknown ids return null.
        /// </summary>
        override public Fdef
             getFieldDef(int fieldId)
         {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 292223: // clientGroups
                                {
                                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ComplexType, 292223, true);
                                }
                            }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 1242059: // client
                                {
                                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false);
                                }
                            }
                        break;
                    }
                }
            return null;
         }

         /// <summary>
         /// Returns a new list in declaration order on every call, matching getFieldDef for both
         /// fields.
         /// </summary>
         override public List<Fdef>
           getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
           l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false));
           l.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ComplexType, 292223, true));
           return l;
        }

       /// <summary>
       /// clientGroups answers XmlElement with its explicit name, List and IMWSDataMember; client
       /// answers an unnamed XmlElement and IMWSDataMember. Every other combination, or an unknown
       /// id, returns null.
       /// </summary>
       override public System.Attribute
            getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10)
                {
                case 3:
                    {
                        switch (fieldId)
                            {
                            case 292223: // clientGroups
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                            }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                            {
                            case 1242059: // client
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    return null;
                                }
                            }
                        break;
                    }
                }
            return null;
            }

        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot instances, the root named
        /// App_ClientGroupAndClientAssoc with an empty namespace and IsNullable false; any other
        /// kind returns null.
        /// </summary>
        override public System.Attribute
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupAndClientAssoc") { Namespace = "", IsNullable = false };
                        }
                }
                return null;
                }
		}
	
	}
