/*
 * Holds four lists of IdName entries (userGroups, companies, domains and users) and exposes them
 * two ways: as properties serialized by XmlSerializer and DataContract, and through the
 * CSMessageBase methods that address each list by a numeric field id. Each property setter raises
 * a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * list from one that was never set. Every id-based method first picks a branch by fieldId % 10 and
 * then checks the exact id. The ids in getNameToFieldId, getFieldDef, getAllFields and the switch
 * cases must therefore stay identical; changing one in a single place breaks lookups in the
 * others.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime with the same root name and
    /// empty namespace. A change to the root element name here must be repeated there, or the two
    /// descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectAssociations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnectAssociations : CSMessageBase {
        /// <summary>
        /// Starts null and is never initialised by the class itself. getFieldValue hands out a new
        /// empty list for the null case but does not store it, so this field stays null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> userGroupsField;

        /// <summary>
        /// Form=Unqualified writes each list item as an element without a namespace prefix.
        /// getFieldAttribute returns an equivalent XmlElementAttribute, named userGroups, for this
        /// list's field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any assignment, including null, sets the Specified flag to true. Nothing in this
            // class sets it back to false; only a direct write to the public flag does.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same life cycle as the userGroups backing list: null until assigned, with the null case
        /// masked only in the value getFieldValue hands out.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> companiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> companies {
            get {
                return this.companiesField;
            }
            // Marks companies as specified even when the assigned value is null. getFieldValue
            // still reports false for a null list because its null check runs before the flag is
            // read.
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing list for domains; null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> domainsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> domains {
            get {
                return this.domainsField;
            }
            // Raises domainsFieldSpecified on every assignment, whatever the value.
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing list for users; null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> usersField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> users {
            get {
                return this.usersField;
            }
            // Raises usersFieldSpecified on every assignment, whatever the value.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public and writable, so outside code can clear it. getFieldValue then reports the list
        /// as unset even while the list itself is non-null.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag. The empty setter accepts a write and discards it, so the
        /// reported value always comes from userGroupsFieldSpecified.
        /// </summary>
        public bool isuserGroupsSet { get { return userGroupsFieldSpecified; } set { } }
        public bool companiesFieldSpecified = false;
        public bool iscompaniesSet { get { return companiesFieldSpecified; } set { } }
        public bool domainsFieldSpecified = false;
        public bool isdomainsSet { get { return domainsFieldSpecified; } set { } }
        public bool usersFieldSpecified = false;
        public bool isusersSet { get { return usersFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenIdConnectAssociations","PrireVio", 2026497207);
        }

        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then on the full id. For example, 13230555 %
            // 10 = 5 selects the companies branch. An id with a matching digit but a different
            // value returns false and leaves fieldValue untouched. So does a digit with no case,
            // and so does a negative id, because C# % keeps the sign and yields a negative digit.
            int id = fieldId % 10;
            switch (id)
            {
                case 5: {
                    if(fieldId == 13230555){
                        // A null list yields a new empty list in fieldValue plus false. The caller
                        // always receives a usable list object, and the result is false even if
                        // null was assigned on purpose.
                        if(companies == null){
                            fieldValue = new List<PrireVio.IdName>();
                           return false;
                           }
                        // A non-null list is handed out by reference, so any change the caller
                        // makes to it is visible through this object.
                        fieldValue = companies;
                        // The result is the flag itself, not a fixed true, so a cleared flag makes
                        // an existing list read as unset.
                        return companiesFieldSpecified;
                        } 
                        else{
                        return false;
                    }
                    }
                case 6: {
                    if(fieldId == 10915336){
                        if(users == null){
                            fieldValue = new List<PrireVio.IdName>();
                           return false;
                           }
                        fieldValue = users;
                        return usersFieldSpecified;
                        } 
                        else{
                        return false;
                    }
                    }
                case 7: {
                    if(fieldId == 8832047){
                        if(domains == null){
                            fieldValue = new List<PrireVio.IdName>();
                           return false;
                           }
                        fieldValue = domains;
                        return domainsFieldSpecified;
                        } 
                        else{
                        return false;
                    }
                    }
                case 9: {
                    if(fieldId == 5139839){
                        if(userGroups == null){
                            fieldValue = new List<PrireVio.IdName>();
                           return false;
                           }
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                        } 
                        else{
                        return false;
                    }
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch; an unknown id is ignored with no error. For a
            // matching id, the cast throws InvalidCastException if fieldValue is not a
            // List<IdName>. A null fieldValue casts fine and is assigned through the property,
            // which marks the field specified.
            int id = fieldId % 10;            
            switch (id)
            {
                case 5: {
                    if(fieldId == 13230555){
                        // Assigns through the property rather than the backing field so that
                        // companiesFieldSpecified is raised as well.
                        companies = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                        break;
                    }
                    break;
                    }
                case 6: {
                    if(fieldId == 10915336){
                        users = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                        break;
                    }
                    break;
                    }
                case 7: {
                    if(fieldId == 8832047){
                        domains = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                        break;
                    }
                    break;
                    }
                case 9: {
                    if(fieldId == 5139839){
                        userGroups = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
                        break;
                    }
                    break;
                    }
            }
        }

        /// <summary>
        /// Returns a new IdName for any of the four list ids, giving the caller a fresh object of
        /// the lists' element type. Every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 5: {
                    if(fieldId == 13230555){
                        return new PrireVio.IdName();
                    }
                    return null;
                    }
                case 6: {
                    if(fieldId == 10915336){
                        return new PrireVio.IdName();
                    }
                    return null;
                    }
                case 7: {
                    if(fieldId == 8832047){
                        return new PrireVio.IdName();
                    }
                    return null;
                    }
                case 9: {
                    if(fieldId == 5139839){
                        return new PrireVio.IdName();
                    }
                    return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Unknown names
        /// and null fall to the default and give 0, which none of the four ids equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "companies":
                    return 13230555;
                case "domains":
                    return 8832047;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, with the same name, type code 13 and flag arguments as the
        /// matching entry in getAllFields. An unknown id, or a known digit with a different id,
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 5: {
                    if(fieldId == 13230555){
                        return new XmlManagedMsg.Fdef("companies",(XmlManagedMsg.PrimitiveType)13, 13230555, true, false);
                    }
                    return null;
                    }
                case 6: {
                    if(fieldId == 10915336){
                        return new XmlManagedMsg.Fdef("users",(XmlManagedMsg.PrimitiveType)13, 10915336, true, false);
                    }
                    return null;
                    }
                case 7: {
                    if(fieldId == 8832047){
                        return new XmlManagedMsg.Fdef("domains",(XmlManagedMsg.PrimitiveType)13, 8832047, true, false);
                    }
                    return null;
                    }
                case 9: {
                    if(fieldId == 5139839){
                        return new XmlManagedMsg.Fdef("userGroups",(XmlManagedMsg.PrimitiveType)13, 5139839, true, false);
                    }
                    return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order userGroups, companies, domains, users.
        /// Callers may reorder or change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("userGroups",(XmlManagedMsg.PrimitiveType)13, 5139839, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("companies",(XmlManagedMsg.PrimitiveType)13, 13230555, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("domains",(XmlManagedMsg.PrimitiveType)13, 8832047, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("users",(XmlManagedMsg.PrimitiveType)13, 10915336, true, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates a list property's attributes on demand. xmlElement gives an element attribute
        /// carrying the property name and Form=Unqualified, list gives a ListAttribute, and
        /// imwsDataMember gives an IMWSDataMember. Any other attribute kind leaves the inner switch
        /// and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 5: {
                    if(fieldId == 13230555){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
                case 6: {
                    if(fieldId == 10915336){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
                case 7: {
                    if(fieldId == 8832047){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
                case 9: {
                    if(fieldId == 5139839){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for three class-level attribute kinds and null for every other
        /// kind. The xmlRoot result repeats the class's root name, empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectAssociations") { Namespace = "", IsNullable = false };
			}
            return null;
        }
    }
}
