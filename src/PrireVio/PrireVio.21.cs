/*
 * Holds SAML association lists and OpenID Connect settings as message objects that the
 * XmlSerializer and DataContract attributes can serialize, and that also expose each field through
 * integer ids by overriding CSMessageBase. Each property setter stores its value and raises a
 * public "Specified" flag, so a caller can tell an explicitly assigned value from an untouched
 * default. The overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route
 * a field id first on its last decimal digit and then on the full id. getNameToFieldId turns a
 * field name into the same ids, and getAllFields lists them. OpenIdConnect embeds an
 * OpenIdConnectIDPMetaDataResp, which is defined last.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
    //= CLASS SAMLAssociations ==================================
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAssociations", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class SAMLAssociations : CSMessageBase
    {
        //----------------------------------------------------------
        public bool userGroupsFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.IdName")]
        public List<IdName> userGroups
        {
            // Returns the stored list reference, not a copy, so changes a caller makes to the
            // returned list show up in this object.
            get { return userGroupsField; }
            // Any assignment raises userGroupsFieldSpecified, even an assignment of null. The flag
            // then stays true until someone writes false to the public field directly.
            set { userGroupsField = value; userGroupsFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of userGroupsFieldSpecified, giving a property-shaped way to ask whether
        /// userGroups was ever assigned.
        /// </summary>
        public bool isuserGroupsSet
        {
            get { return userGroupsFieldSpecified; }
            // Writes are discarded, so this property can never clear or raise the flag; only the
            // userGroups setter or the public field can.
            set { }
        }
        /// <summary>
        /// Null until assigned, because no constructor or initializer creates the list.
        /// </summary>
        private List<IdName> userGroupsField;
        //----------------------------------------------------------
        public bool companiesFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlElement("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.IdName")]
        public List<IdName> companies
        {
            // Returns the live list reference, so callers that add items change this object's
            // companies.
            get { return companiesField; }
            // Raises companiesFieldSpecified on every assignment, including null, the same way the
            // other list setters do.
            set { companiesField = value; companiesFieldSpecified = true; }
        }

        /// <summary>
        /// Mirrors companiesFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool iscompaniesSet
        {
            get { return companiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list for it without storing that list
        /// here.
        /// </summary>
        private List<IdName> companiesField;
        //----------------------------------------------------------
        public bool emailSuffixesFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlElement("emailSuffixes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("String")]
        public List<string> emailSuffixes
        {
            // Holds plain strings, unlike the other four lists, which hold IdName items;
            // getElementInstance has no case for this field as a result.
            get { return emailSuffixesField; }
            // Marks emailSuffixes as specified whatever value is assigned, null included.
            set { emailSuffixesField = value; emailSuffixesFieldSpecified = true; }
        }

        /// <summary>
        /// Mirrors emailSuffixesFieldSpecified and cannot be used to change it.
        /// </summary>
        public bool isemailSuffixesSet
        {
            get { return emailSuffixesFieldSpecified; }
            set { }
        }
        private List<string> emailSuffixesField;
        //----------------------------------------------------------
        public bool domainsFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlElement("domains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.IdName")]
        public List<IdName> domains
        {
            // Returns the stored domains list as is, which may be null.
            get { return domainsField; }
            // Assigning domains, even to null, sets domainsFieldSpecified to true.
            set { domainsField = value; domainsFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only mirror of domainsFieldSpecified.
        /// </summary>
        public bool isdomainsSet
        {
            get { return domainsFieldSpecified; }
            set { }
        }
        private List<IdName> domainsField;
        //----------------------------------------------------------
        public bool usersFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.IdName")]
        public List<IdName> users
        {
            // Returns the stored users list reference, or null if it was never assigned.
            get { return usersField; }
            // Raises usersFieldSpecified on every assignment.
            set { usersField = value; usersFieldSpecified = true; }
        }

        /// <summary>
        /// Mirrors usersFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set { }
        }
        private List<IdName> usersField;
        //----------------------------------------------------------
        public SAMLAssociations()
        {
        }
        //----------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, the namespace string
            // and a fixed integer id.
            return new Cdef("SAMLAssociations", "PrireVio", 2025489695);
        }
        //----------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the search to the ids that share the last decimal digit before it compares
            // full ids. For example, 13230555 % 10 is 5, so the companies id goes to case 5 and is
            // then matched exactly. A negative id gives a negative remainder under C# %, so it
            // matches no case and the method returns false.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555: // companies
                            // Writes the current value through the ref parameter first, so the
                            // caller receives it even when the method then returns false.
                            fieldValue = companies;
                            // A null list is swapped for a fresh empty list that is not stored on
                            // the object, and the method reports false. After
                            // setFieldValue(13230555, null), companiesFieldSpecified is true, yet
                            // this branch still returns false.
                            if (companies == null)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            // Returns the flag, not the list's contents. An assigned empty list
                            // therefore reports true, while a non-null list whose flag was reset
                            // to false through the public field reports false.
                            return companiesFieldSpecified;
                        case 1230715: // emailSuffixes
                            fieldValue = emailSuffixes;
                            if (emailSuffixes == null)
                            {
                                // The empty substitute is typed List<string> to match
                                // emailSuffixes, so a caller that casts the result still gets the
                                // right type.
                                fieldValue = new List<string>();
                                return false;
                            }
                            return emailSuffixesFieldSpecified;
                    }
                    // An id whose last digit is 5 but that matches neither companies nor
                    // emailSuffixes falls out here, reaches the final return false, and leaves
                    // fieldValue unchanged.
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
                            fieldValue = users;
                            if (users == null)
                            {
                                // Same null handling as companies: the caller gets an empty list
                                // and false, and users itself stays null.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            return usersFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047: // domains
                            fieldValue = domains;
                            if (domains == null)
                            {
                                // A null domains list is reported as an empty list that is not
                                // written back to the object.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            return domainsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: // userGroups
                            fieldValue = userGroups;
                            if (userGroups == null)
                            {
                                // A null userGroups list yields an empty list and false; the flag
                                // is not consulted in this branch.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            return userGroupsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including 0, which getNameToFieldId returns for
            // unknown names. fieldValue is left exactly as the caller passed it.
            return false;
        }
        //----------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue. An unknown id is ignored
            // silently, with no exception and no flag change.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555: // companies
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<IdName>. A null value casts without error, goes through the
                            // property setter, and so still raises companiesFieldSpecified.
                            this.companies = (List<IdName>)fieldValue;
                            break;
                        case 1230715: // emailSuffixes
                            // Requires a List<string>; a List<IdName> or any other type here
                            // throws InvalidCastException.
                            this.emailSuffixes = (List<string>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
                            // Assigning through the property, not the backing field, is what marks
                            // users as specified.
                            this.users = (List<IdName>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047: // domains
                            // Same cast-and-assign pattern: the type must match exactly, and the
                            // flag is raised through the setter.
                            this.domains = (List<IdName>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: // userGroups
                            // Stores the caller's list reference directly, so later changes to
                            // that list are visible through userGroups.
                            this.userGroups = (List<IdName>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        //----------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
            // Returns a fresh item object for list fields whose items are IdName, presumably so a
            // reader can fill one element at a time; a new instance is created on every call.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555: // companies
                            // The same IdName type is returned for companies, users, domains and
                            // userGroups, since all four lists hold IdName.
                            return new IdName();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
                            return new IdName();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047: // domains
                            return new IdName();
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: // userGroups
                            return new IdName();
                    }
                    break;
            }
            // emailSuffixes has no case, so its id, like any unknown id, ends here with null.
            return null;
        }
        //----------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive names only, so "UserGroups" or "users " fall through
            // to 0.
            switch (fieldName) {
              case "userGroups":
                return 5139839;
              case "companies":
                return 13230555;
              case "emailSuffixes":
                return 1230715;
              case "domains":
                return 8832047;
              case "users":
                return 10915336;
            }
            // 0 is the not-found value. Passed to the other methods it gives last digit 0, which
            // has no case in this class, so they return false or null or do nothing.
            return 0;
        }
        //----------------------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new field descriptor for the id, or returns null when the id is unknown.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555: // companies
                            // The fourth Fdef argument is true for all five fields of this class,
                            // each of which is a List, and the type is ComplexType because the
                            // items are IdName.
                            return new Fdef("companies", PrimitiveType.ComplexType, 13230555, true, false);
                        case 1230715: // emailSuffixes
                            // emailSuffixes is described as xsString with the fourth argument
                            // true, a list of strings, unlike the ComplexType lists around it.
                            return new Fdef("emailSuffixes", PrimitiveType.xsString, 1230715, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
                            return new Fdef("users", PrimitiveType.ComplexType, 10915336, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047: // domains
                            return new Fdef("domains", PrimitiveType.ComplexType, 8832047, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: // userGroups
                            return new Fdef("userGroups", PrimitiveType.ComplexType, 5139839, true, false);
                    }
                    break;
            }
            return null;
        }
        //----------------------------------------------------------
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in a fixed order that is not the id order. The
            // descriptors match those from getFieldDef for the same ids.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("userGroups", PrimitiveType.ComplexType, 5139839, true, false));
            l.Add(new Fdef("companies", PrimitiveType.ComplexType, 13230555, true, false));
            l.Add(new Fdef("emailSuffixes", PrimitiveType.xsString, 1230715, true, false));
            l.Add(new Fdef("domains", PrimitiveType.ComplexType, 8832047, true, false));
            l.Add(new Fdef("users", PrimitiveType.ComplexType, 10915336, true, false));
            return l;
        }
        //----------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at runtime the attributes that belong to each property. A field only
            // answers for the attribute kinds listed under it; any other AttributeEnum value falls
            // through to null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13230555: // companies
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Recreates the element name and the unqualified form given on
                                    // the companies property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    // Returns IMWSDataMember for the DataMember role, so callers
                                    // ask for AttributeEnum.IMWSDataMember rather than a
                                    // DataMember kind.
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1230715: // emailSuffixes
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("emailSuffixes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // Describes emailSuffixes items as "String", as the
                                    // ListAttribute on the property does.
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Carries the explicit element name "users" with unqualified
                                    // form, as on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8832047: // domains
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // domains answers the same three attribute kinds as the other
                                    // list fields.
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: // userGroups
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // userGroups answers for XmlElementAttribute, ListAttribute
                                    // and IMWSDataMember; any other kind, such as
                                    // XmlAttributeAttribute, ends in null.
                                    return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        //----------------------------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only three attribute kinds are answered at class level; anything else returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot settings from the class declaration: the root element
                    // name, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAssociations") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        //----------------------------------------------------------
    }
    /// <summary>
    /// OpenIdConnect mixes five scalar values, serialized as XML attributes, with two nested
    /// objects, serialized as child elements. It uses the same Specified-flag and field-id scheme
    /// as SAMLAssociations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class OpenIdConnect : CSMessageBase
    {

        //----------------------------------------------------------
        public bool associationsFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OpenIdConnectAssociations associations
        {
            // Returns the nested associations object, or null if it was never assigned.
            get { return associationsField; }
            // Raises associationsFieldSpecified on every assignment, null included.
            set { associationsField = value; associationsFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only mirror of associationsFieldSpecified; writes are discarded.
        /// </summary>
        public bool isassociationsSet
        {
            get { return associationsFieldSpecified; }
            set { }
        }
        private OpenIdConnectAssociations associationsField;
        //----------------------------------------------------------
        public bool nameFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            // name is serialized as an XML attribute named after the property, since the
            // XmlAttribute attribute gives no explicit name.
            get { return nameField; }
            // Marks name as specified even when it is set to null or an empty string.
            set { nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        private System.String nameField;
        //----------------------------------------------------------
        public bool descriptionFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            // Returns the stored description string, or null.
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }

        /// <summary>
        /// Mirrors descriptionFieldSpecified; it cannot reset it.
        /// </summary>
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }
        private System.String descriptionField;
        //----------------------------------------------------------
        public bool appKeyFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appKey
        {
            // Returns appKey as stored; nothing here checks its format or length.
            get { return appKeyField; }
            // Assigning appKey raises appKeyFieldSpecified.
            set { appKeyField = value; appKeyFieldSpecified = true; }
        }

        public bool isappKeySet
        {
            get { return appKeyFieldSpecified; }
            set { }
        }
        private System.String appKeyField;
        //----------------------------------------------------------
        public bool identityProviderMetaDataFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OpenIdConnectIDPMetaDataResp identityProviderMetaData
        {
            // Returns the nested OpenIdConnectIDPMetaDataResp instance by reference, so changes
            // made to it through this getter change this object.
            get { return identityProviderMetaDataField; }
            // Raises identityProviderMetaDataFieldSpecified on every assignment.
            set { identityProviderMetaDataField = value; identityProviderMetaDataFieldSpecified = true; }
        }

        public bool isidentityProviderMetaDataSet
        {
            get { return identityProviderMetaDataFieldSpecified; }
            set { }
        }
        private OpenIdConnectIDPMetaDataResp identityProviderMetaDataField;
        //----------------------------------------------------------
        public bool typeFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type
        {
            // type is held as a free string; nothing in this class limits which values it may
            // take.
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
        private System.String typeField;
        //----------------------------------------------------------
        public bool enabledFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            // A bool has no null state, so enabled reads false until it is set.
            // enabledFieldSpecified is the only way to tell an explicit false from never-set.
            get { return enabledField; }
            // Setting enabled to false still raises enabledFieldSpecified, which separates it from
            // the default false.
            set { enabledField = value; enabledFieldSpecified = true; }
        }

        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to false through normal field initialization.
        /// </summary>
        private bool enabledField;
        //----------------------------------------------------------
        public OpenIdConnect()
        {
        }
        //----------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Class descriptor with this class's name, the same namespace string as the other
            // classes, and its own fixed id.
            return new Cdef("OpenIdConnect", "PrireVio", 2018950149);
        }
        //----------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes on the last digit. Both 5420050 (associations) and 3575610 (type) end in 0,
            // so case 0 holds two fields, which the inner switch tells apart by full id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: // associations
                            // The current associations reference is handed out first and replaced
                            // below only if it is null.
                            fieldValue = associations;
                            if (associations == null)
                            {
                                // A null associations is reported as a new, empty
                                // OpenIdConnectAssociations that is not stored back on the object,
                                // together with false.
                                fieldValue = new OpenIdConnectAssociations();
                                return false;
                            }
                            return associationsFieldSpecified;
                        case 3575610: // type
                            // Unlike the nested objects, a null string is passed back as null. The
                            // result is the flag, so a specified null type returns true with a
                            // null value.
                            fieldValue = type;
                            return typeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: // appKey
                            fieldValue = appKey;
                            // Reports appKeyFieldSpecified whether or not appKey holds a value.
                            return appKeyFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            fieldValue = description;
                            // 3507196 and 9720126 both end in 6, so description and
                            // identityProviderMetaData share case 6.
                            return descriptionFieldSpecified;
                        case 9720126: // identityProviderMetaData
                            fieldValue = identityProviderMetaData;
                            if (identityProviderMetaData == null)
                            {
                                // A missing metadata object is reported as a new empty instance
                                // that is not kept, together with false.
                                fieldValue = new OpenIdConnectIDPMetaDataResp();
                                return false;
                            }
                            return identityProviderMetaDataFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            fieldValue = name;
                            // name is returned as stored; the result follows only
                            // nameFieldSpecified.
                            return nameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: // enabled
                            // enabled is boxed into fieldValue, so callers unbox it as bool.
                            fieldValue = enabled;
                            return enabledFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false without touching fieldValue.
            return false;
        }
        //----------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: // associations
                            // The cast throws InvalidCastException for a value of another type,
                            // while null passes and marks associations as specified.
                            this.associations = (OpenIdConnectAssociations)fieldValue;
                            break;
                        case 3575610: // type
                            // Expects a string; passing a non-string throws InvalidCastException.
                            this.type = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: // appKey
                            this.appKey = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            this.description = (string)fieldValue;
                            break;
                        case 9720126: // identityProviderMetaData
                            // Any object other than OpenIdConnectIDPMetaDataResp or null makes the
                            // cast throw.
                            this.identityProviderMetaData = (OpenIdConnectIDPMetaDataResp)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: // enabled
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, so enabled cannot be cleared this way.
                            this.enabled = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        //----------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
            // No field of OpenIdConnect is a list, so no id has an element type and every call
            // returns null.
            switch (fieldId)
            {
            }
            return null;
        }
        //----------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly and case-sensitively; anything else
            // gives 0.
            switch (fieldName) {
              case "associations":
                return 5420050;
              case "name":
                return 3373707;
              case "description":
                return 3507196;
              case "appKey":
                return 14969982;
              case "identityProviderMetaData":
                return 9720126;
              case "type":
                return 3575610;
              case "enabled":
                return 1018689;
            }
            return 0;
        }
        //----------------------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: // associations
                            // The fourth argument is false for every OpenIdConnect field, none of
                            // which is a list; the nested objects are ComplexType.
                            return new Fdef("associations", PrimitiveType.ComplexType, 5420050, false, false);
                        case 3575610: // type
                            return new Fdef("type", PrimitiveType.xsString, 3575610, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: // appKey
                            return new Fdef("appKey", PrimitiveType.xsString, 14969982, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            return new Fdef("description", PrimitiveType.xsString, 3507196, false, false);
                        case 9720126: // identityProviderMetaData
                            return new Fdef("identityProviderMetaData", PrimitiveType.ComplexType, 9720126, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            return new Fdef("name", PrimitiveType.xsString, 3373707, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: // enabled
                            // enabled is the only field described as xsBoolean; the other scalars
                            // are xsString.
                            return new Fdef("enabled", PrimitiveType.xsBoolean, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }
        //----------------------------------------------------------
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            // Lists the scalar attribute fields first and the two nested element fields last, an
            // order that differs from the declaration order.
            l.Add(new Fdef("name", PrimitiveType.xsString, 3373707, false, false));
            l.Add(new Fdef("description", PrimitiveType.xsString, 3507196, false, false));
            l.Add(new Fdef("appKey", PrimitiveType.xsString, 14969982, false, false));
            l.Add(new Fdef("type", PrimitiveType.xsString, 3575610, false, false));
            l.Add(new Fdef("enabled", PrimitiveType.xsBoolean, 1018689, false, false));
            l.Add(new Fdef("associations", PrimitiveType.ComplexType, 5420050, false, false));
            l.Add(new Fdef("identityProviderMetaData", PrimitiveType.ComplexType, 9720126, false, false));
            return l;
        }
        //----------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each scalar field answers for XmlAttributeAttribute and each nested field for
            // XmlElementAttribute. Asking a field for the other kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: // associations
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The XmlElementAttribute has no name, so the XmlSerializer
                                    // uses the member name associations as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3575610: // type
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // A new unnamed XmlAttributeAttribute, so the attribute name
                                    // comes from the member name type.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14969982: // appKey
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9720126: // identityProviderMetaData
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Unnamed, unqualified element attribute, matching the
                                    // declaration on identityProviderMetaData.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // name answers with XmlAttributeAttribute and IMWSDataMember
                                    // only.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689: // enabled
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // enabled carries no ListAttribute, so asking for one returns
                                    // null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        //----------------------------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element settings for OpenIdConnect, matching the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        //----------------------------------------------------------
    }
    /// <summary>
    /// A small message class holding two string values, both serialized as XML attributes, used as
    /// the identityProviderMetaData of OpenIdConnect.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class OpenIdConnectIDPMetaDataResp : CSMessageBase
    {

        //----------------------------------------------------------
        public bool clientIdFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientId
        {
            // Returns clientId as stored, or null.
            get { return clientIdField; }
            // Raises clientIdFieldSpecified on every assignment, including null.
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }

        /// <summary>
        /// Mirrors clientIdFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }
        private System.String clientIdField;
        //----------------------------------------------------------
        public bool discoveryEndpointUrlFieldSpecified = false;
        //----------------------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string discoveryEndpointUrl
        {
            // The URL is kept as a plain string; nothing here parses or checks it.
            get { return discoveryEndpointUrlField; }
            // Assigning discoveryEndpointUrl raises its Specified flag.
            set { discoveryEndpointUrlField = value; discoveryEndpointUrlFieldSpecified = true; }
        }

        public bool isdiscoveryEndpointUrlSet
        {
            get { return discoveryEndpointUrlFieldSpecified; }
            set { }
        }
        private System.String discoveryEndpointUrlField;
        //----------------------------------------------------------
        public OpenIdConnectIDPMetaDataResp()
        {
        }
        //----------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Class descriptor for OpenIdConnectIDPMetaDataResp with its own fixed id.
            return new Cdef("OpenIdConnectIDPMetaDataResp", "PrireVio", 2021314639);
        }
        //----------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3964874 % 10 is 4 and 2438726 % 10 is 6, so each field has a digit bucket to itself.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3964874: // discoveryEndpointUrl
                            // A null URL is returned as null, not replaced; the result is the flag
                            // alone.
                            fieldValue = discoveryEndpointUrl;
                            return discoveryEndpointUrlFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId
                            // Returns the clientId string and its flag, with no substitute for
                            // null.
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and return false.
            return false;
        }
        //----------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3964874: // discoveryEndpointUrl
                            // Casts to string; a non-string throws InvalidCastException, and null
                            // is accepted and marks the field as specified.
                            this.discoveryEndpointUrl = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId
                            // Goes through the property setter, so clientIdFieldSpecified is
                            // raised.
                            this.clientId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        //----------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so this always returns null.
            switch (fieldId)
            {
            }
            return null;
        }
        //----------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the two exact property names to their ids; any other name returns 0.
            switch (fieldName) {
              case "clientId":
                return 2438726;
              case "discoveryEndpointUrl":
                return 3964874;
            }
            return 0;
        }
        //----------------------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3964874: // discoveryEndpointUrl
                            // Both fields are described as non-list xsString values.
                            return new Fdef("discoveryEndpointUrl", PrimitiveType.xsString, 3964874, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId
                            return new Fdef("clientId", PrimitiveType.xsString, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        //----------------------------------------------------------
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            // clientId is listed before discoveryEndpointUrl, the declaration order, not the id
            // order.
            l.Add(new Fdef("clientId", PrimitiveType.xsString, 2438726, false, false));
            l.Add(new Fdef("discoveryEndpointUrl", PrimitiveType.xsString, 3964874, false, false));
            return l;
        }
        //----------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlAttributeAttribute and IMWSDataMember are answered for either field; other
            // kinds return null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3964874: // discoveryEndpointUrl
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Unknown ids and unsupported attribute kinds both return null.
            return null;
        }
        //----------------------------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The class-level attribute kinds answered here match the three used by the other
            // classes in this namespace.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        //----------------------------------------------------------
    }
}
