/*
 * Holds a user-creation message: string attributes for password, name, fullName and email, an int
 * provider id, two boolean switches, two nested IdName objects and a list of IdName groups. Every
 * property setter raises its own public Specified flag, so callers can tell an assigned default
 * (false, 0 or null) from a field never touched. The XmlManagedMsg layer reaches the fields by
 * integer id: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on it. For the list field, getElementInstance supplies a fresh
 * item. The ids, names, primitive kinds and attribute sets repeated across these methods must be
 * kept identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUser", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CreateUser : CSMessageBase
    {
        /// <summary>
        /// False until userGroups is assigned. Assigning null or an empty list still sets it, so
        /// the flag tells only whether the property was written, not whether it holds groups.
        /// </summary>
        public bool userGroupsFieldSpecified = false;

        /// <summary>
        /// Null until assigned, since no initializer creates a list.
        /// </summary>
        private global::System.Collections.Generic.List<IdName> userGroupsField;

        public bool passwordFieldSpecified = false;

        private string passwordField;

        public bool nameFieldSpecified = false;

        private string nameField;

        public bool externalProviderIdFieldSpecified = false;

        private int externalProviderIdField;

        public bool fullNameFieldSpecified = false;

        private string fullNameField;

        public bool companyFieldSpecified = false;

        private IdName companyField;

        public bool useSystemGeneratePasswordFieldSpecified = false;

        private bool useSystemGeneratePasswordField;

        public bool inviteUserFieldSpecified = false;

        private bool inviteUserField;

        public bool planFieldSpecified = false;

        private IdName planField;

        public bool emailFieldSpecified = false;

        private string emailField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each IdName as its own userGroups
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [DataMember]
        public global::System.Collections.Generic.List<IdName> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property only reads
        /// userGroupsFieldSpecified.
        /// </summary>
        public bool isuserGroupsSet
        {
            get { return this.userGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, like the other string, int and bool fields; only
        /// company, plan and userGroups become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int defaults to 0, so externalProviderIdFieldSpecified is the only way to tell an
        /// explicit 0 from a field that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int externalProviderId
        {
            get
            {
                return this.externalProviderIdField;
            }
            set
            {
                this.externalProviderIdField = value;
                this.externalProviderIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; writes to it are dropped by the empty setter.
        /// </summary>
        public bool isexternalProviderIdSet
        {
            get { return this.externalProviderIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        public bool isfullNameSet
        {
            get { return this.fullNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested IdName written as an unqualified child element; setting it to null still marks
        /// it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSystemGeneratePassword
        {
            get
            {
                return this.useSystemGeneratePasswordField;
            }
            set
            {
                this.useSystemGeneratePasswordField = value;
                this.useSystemGeneratePasswordFieldSpecified = true;
            }
        }
        public bool isuseSystemGeneratePasswordSet
        {
            get { return this.useSystemGeneratePasswordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool inviteUser
        {
            get
            {
                return this.inviteUserField;
            }
            set
            {
                this.inviteUserField = value;
                this.inviteUserFieldSpecified = true;
            }
        }
        public bool isinviteUserSet
        {
            get { return this.inviteUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as company: another IdName child element with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateUser", "PrireVio", 2020540167);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, then exact comparisons pick the field. For
            // example, 12733340 % 10 is 0 and goes to email, while 9026203 and 12555543 both end
            // in 3 and share a bucket. The ids 3373707, 10959997 and 3443497 all end in 7. An id
            // whose digit bucket holds no equal value returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    { fieldValue = this.email; return emailFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 6939252)
                    { fieldValue = this.inviteUser; return inviteUserFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 9026203)
                    { fieldValue = this.password; return passwordFieldSpecified; }
                    // Second field in bucket 3: both comparisons run in order, and the first match
                    // returns.
                    if (fieldId == 12555543)
                    { fieldValue = this.externalProviderId; return externalProviderIdFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 3860966)
                    { fieldValue = this.useSystemGeneratePassword; return useSystemGeneratePasswordFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    { fieldValue = this.name; return nameFieldSpecified; }
                    if (fieldId == 10959997)
                    { 
						// For a null company the caller receives a new empty IdName to work with,
						// and the result is false even if company was explicitly set to null.
						if (this.company == null)
						{
							fieldValue = new PrireVio.IdName(); // use target class type
							return false;
						}
						fieldValue = this.company; 
						return companyFieldSpecified;
					}
                    if (fieldId == 3443497)
                    { 
						// Same handling as company: a null plan yields a fresh IdName and false.
						if (this.plan == null)
						{
							fieldValue = new PrireVio.IdName(); // use target class type
							return false;
						}
						fieldValue = this.plan; 
						return planFieldSpecified;
					}
                    return false;
                case 8:
                    if (fieldId == 5452218)
                    { fieldValue = this.fullName; return fullNameFieldSpecified; }
                    return false;
                case 9:
                    if (fieldId == 5139839)
                    { 
						// A null list is replaced for the caller by a new empty List<IdName> and
						// reported as not set. An assigned empty list is returned as is, together
						// with its flag, which is true.
						if(this.userGroups == null) 
						{ 
							fieldValue = new List<PrireVio.IdName>(); // use target class type
							return false; 
						}
						fieldValue = this.userGroups;
						return userGroupsFieldSpecified;
					}
                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so every handled id also sets its Specified
            // flag. Ids matching no comparison fall through the break and are silently ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    { this.email = (string)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 6939252)
                    { this.inviteUser = (bool)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    { this.password = (string)fieldValue; }
                    if (fieldId == 12555543)
                    { this.externalProviderId = (int)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 3860966)
                    { this.useSystemGeneratePassword = (bool)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    { this.name = (string)fieldValue; }
                    if (fieldId == 10959997)
                    { this.company = (PrireVio.IdName)fieldValue; } // cast to our class type
                    if (fieldId == 3443497)
                    { this.plan = (PrireVio.IdName)fieldValue; } // cast to our class type
                    break;
                case 8:
                    if (fieldId == 5452218)
                    { this.fullName = (string)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    { this.userGroups = (List<PrireVio.IdName>)fieldValue ; } // cast to our container type
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only userGroups is a list, so only its id yields a new instance, a fresh IdName of
            // the element type. Every other id, including 0, returns null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5139839)
                    { return new PrireVio.IdName(); } // our element type
                    break;
            }
            return null;
        }

        // Given an XmlElement name, return a corresponding fieldId.

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and uses the same names as the properties.
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "password":
                    return 9026203;
                case "name":
                    return 3373707;
                case "externalProviderId":
                    return 12555543;
                case "fullName":
                    return 5452218;
                case "company":
                    return 10959997;
                case "useSystemGeneratePassword":
                    return 3860966;
                case "inviteUser":
                    return 6939252;
                case "plan":
                    return 3443497;
                case "email":
                    return 12733340;
            }
            // Unknown names map to 0, which falls into bucket 0 but equals no field id, so the
            // id-keyed methods return false, null or nothing for it.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef holds the field name, its primitive kind and its id. In every Fdef built
            // by this class, the fourth argument is true only for userGroups, the one List-typed
            // field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.MGString, 12733340, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 6939252)
                    {
                        return new XmlManagedMsg.Fdef("inviteUser", XmlManagedMsg.PrimitiveType.MGBool, 6939252, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.MGString, 9026203, false, false);
                    }
                    if (fieldId == 12555543)
                    {
                        // The only MGInt field; bool fields use MGBool and the three IdName-based
                        // fields use MGObject.
                        return new XmlManagedMsg.Fdef("externalProviderId", XmlManagedMsg.PrimitiveType.MGInt, 12555543, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3860966)
                    {
                        return new XmlManagedMsg.Fdef("useSystemGeneratePassword", XmlManagedMsg.PrimitiveType.MGBool, 3860966, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MGString, 3373707, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MGObject, 10959997, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MGObject, 3443497, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5452218)
                    {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.MGString, 5452218, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5139839)
                    {
                        // The fourth argument is true here, unlike every other Fdef in this class.
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MGObject, 5139839, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all ten fields: first the string, int and bool attributes, then userGroups,
            // company and plan. This is not the declaration order. Each entry must repeat the
            // name, kind, id and flags given by getFieldDef.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.MGString, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MGString, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("externalProviderId", XmlManagedMsg.PrimitiveType.MGInt, 12555543, false, false));
            list.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.MGString, 5452218, false, false));
            list.Add(new XmlManagedMsg.Fdef("useSystemGeneratePassword", XmlManagedMsg.PrimitiveType.MGBool, 3860966, false, false));
            list.Add(new XmlManagedMsg.Fdef("inviteUser", XmlManagedMsg.PrimitiveType.MGBool, 6939252, false, false));
            list.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.MGString, 12733340, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MGObject, 5139839, true, false));
            list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MGObject, 10959997, false, false));
            list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MGObject, 3443497, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that mirror the declarations on the properties.
            // Attribute-serialized fields answer XmlAttribute and DataMember, and the object
            // fields answer an unqualified XmlElement and DataMember. Any other kind requested for
            // a known field returns null, as does an id matching no field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6939252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12555543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3860966)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            // Built with no element name, so the serializer falls back to the
                            // member name, company, as on the property declaration.
                            case AttributeEnum.XmlElement: 
									var companyElement = new System.Xml.Serialization.XmlElementAttribute(); 
									companyElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
									return companyElement;
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
									var planElement = new System.Xml.Serialization.XmlElementAttribute(); 
									planElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
									return planElement;
							case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
									// Named explicitly, matching the XmlElement("userGroups") on
									// the property.
									var userGroupsElement = new System.Xml.Serialization.XmlElementAttribute("userGroups"); 
									userGroupsElement.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
									return userGroupsElement;
							// userGroups is the only field that also answers the List kind.
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. The XmlRoot copy repeats the root
            // name, the empty namespace and IsNullable false declared on the class, so the two
            // must change together.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
					var rootAttribute = new XmlRootAttribute("CVModels_CreateUser");
						rootAttribute.Namespace = "";
						rootAttribute.IsNullable = false;
						return rootAttribute;
            }
            return null;
        }
    }
}
