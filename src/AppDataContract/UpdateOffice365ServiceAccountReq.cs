/*
 * Defines a request message that carries an update of Office 365 service account data: a client id
 * or a list of client entities, a flag for updating several clients, an application type id, a
 * previous admin user name, and lists of service accounts and Exchange admin accounts. Each
 * property setter also raises a matching Specified flag, so callers can tell a value that was
 * assigned, even to null or zero, from one left at its default. The overrides of CSMessageBase
 * expose the same seven fields to a generic serializer by integer field id: getNameToFieldId maps
 * a name to an id, and the other methods switch first on the id's last decimal digit and then
 * compare the full id. getElementInstance supplies a fresh item for each of the three list fields,
 * while getFieldAttribute and getClassAttribute rebuild the attributes that the declarations
 * already carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
 /// <summary>
 /// Root element App_UpdateOffice365ServiceAccountReq with an empty namespace; getClassAttribute
 /// below returns these same three attributes on request, so a change here needs the same change
 /// there.
 /// </summary>
 [global::System.Serializable, XmlRootAttribute("App_UpdateOffice365ServiceAccountReq", Namespace="", IsNullable=false), DataContract]
    public class UpdateOffice365ServiceAccountReq : CSMessageBase {
        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false and turns true
        /// on any assignment through the property; writing the private field directly leaves the
        /// flag unchanged.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// The three list fields start as null, not as empty lists, and getFieldValue reports a
        /// null list as unset.
        /// </summary>
        private List<ClientEntity> clientsField;
        public bool clientsFieldSpecified = false;
        private bool updateMultipleClientsField;
        public bool updateMultipleClientsFieldSpecified = false;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified = false;
        private string oldAdminAccountUserNameField;
        public bool oldAdminAccountUserNameFieldSpecified = false;
        private List<Office365ServiceAccount> accountsField;
        public bool accountsFieldSpecified = false;
        private List<ExchangeAdminAccount> adminAccountsField;
        public bool adminAccountsFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute of the root element; assigning 0 still marks the field as
        /// specified, so the flag, not the value, tells whether a client id was given.
        /// </summary>
        [XmlAttributeAttribute()] // AttributeEnum=36
        [DataMember]
        public int clientId {
            // Reads the backing field without consulting the flag, so a clientId that was never
            // set reads as 0.
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        /// <summary>
        /// Writes are discarded by the empty setter; the value always mirrors
        /// clientIdFieldSpecified, and the other is...Set properties below follow the same pattern
        /// for their own flags.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each list item is written as its own clients child element with no wrapping element,
        /// because XmlElementAttribute on a list makes XmlSerializer flatten it; ListAttribute
        /// names the item type for the XmlManagedMsg side.
        /// </summary>
        [XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // AttributeEnum=37
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")] // AttributeEnum=25
        [DataMember]
        public List<ClientEntity> clients {
            get { return this.clientsField; }
            // Assigning null marks the list as specified even though it holds nothing;
            // getFieldValue still returns an empty list and false in that case, because it checks
            // for null before reading the flag.
            set { this.clientsField = value; this.clientsFieldSpecified = true; }
        }
        public bool isclientsSet {
            get { return this.clientsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute; false is also the default, so only
        /// updateMultipleClientsFieldSpecified shows whether false was assigned on purpose.
        /// </summary>
        [XmlAttributeAttribute()] // AttributeEnum=36
        [DataMember]
        public bool updateMultipleClients {
            get { return this.updateMultipleClientsField; }
            set { this.updateMultipleClientsField = value; this.updateMultipleClientsFieldSpecified = true; }
        }
        public bool isupdateMultipleClientsSet {
            get { return this.updateMultipleClientsFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute()] // AttributeEnum=36
        [DataMember]
        public int appTypeId {
            // Reads 0 when never set; check isappTypeIdSet to tell that case from an explicit 0.
            get { return this.appTypeIdField; }
            set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true; }
        }
        public bool isappTypeIdSet {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute()] // AttributeEnum=36
        [DataMember]
        public string oldAdminAccountUserName {
            get { return this.oldAdminAccountUserNameField; }
            // A null string assigned here still sets the flag to true, and getFieldValue then
            // hands out null together with true.
            set { this.oldAdminAccountUserNameField = value; this.oldAdminAccountUserNameFieldSpecified = true; }
        }
        public bool isoldAdminAccountUserNameSet {
            get { return this.oldAdminAccountUserNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike clients, whose item type comes from CvEntitiesDataContract, the items here and in
        /// adminAccounts are types from this namespace; getElementInstance creates one empty item
        /// per incoming element.
        /// </summary>
        [XmlElementAttribute("accounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // AttributeEnum=37
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServiceAccount")] // AttributeEnum=25
        [DataMember]
        public List<Office365ServiceAccount> accounts {
            get { return this.accountsField; }
            set { this.accountsField = value; this.accountsFieldSpecified = true; }
        }
        public bool isaccountsSet {
            get { return this.accountsFieldSpecified; }
            set { }
        }
        [XmlElementAttribute("adminAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] // AttributeEnum=37
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchangeAdminAccount")] // AttributeEnum=25
        [DataMember]
        public List<ExchangeAdminAccount> adminAccounts {
            get { return this.adminAccountsField; }
            set { this.adminAccountsField = value; this.adminAccountsFieldSpecified = true; }
        }
        public bool isadminAccountsSet {
            get { return this.adminAccountsFieldSpecified; }
            set { }
        }
        /// get class definition for reflection
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call, so no instance is shared between callers.
            return new XmlManagedMsg.Cdef("UpdateOffice365ServiceAccountReq", "AppDataContract", 506158137);
        } //end getClassDef

        /// method to get a field value for reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit of the id, then confirm the full id: for example
            // 6306678 % 10 is 8, so case 8 compares against 6306678 and returns false for any
            // other id ending in 8. A negative id gives a negative remainder in C#, which matches
            // no case, so the method returns false.
            switch(fieldId % 10) { //end-tag field name
            case 8: // AppDataContractgetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 6306678) { //appTypeId
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                } //end if
                return false;
            case 4: // AppDataContractgetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 10337254) { //accounts
                    // A null list yields a new empty list and false, so callers never receive null
                    // for a list field; the empty list is not stored back, so the field stays
                    // null.
                    if(this.accounts == null) {
                        fieldValue = new List<Office365ServiceAccount>();
                        return false;
                    }
                    fieldValue = this.accounts;
                    return this.accountsFieldSpecified;
                } //end if
                return false;
            case 5: // AppDataContractgetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 6906965) { //adminAccounts
                    if(this.adminAccounts == null) {
                        fieldValue = new List<ExchangeAdminAccount>();
                        return false;
                    }
                    fieldValue = this.adminAccounts;
                    return this.adminAccountsFieldSpecified;
                } //end if
                return false;
            case 6: // AppDataContractgetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 2438726) { //clientId
                    // clientId is boxed as an int, and the return value is the Specified flag, not
                    // whether the value is nonzero.
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                } //end if
                return false;
            case 2: // AppDataContractgetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 4949512) { //clients
                    if(this.clients == null) {
                        fieldValue = new List<ClientEntity>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                } //end if
                return false;
            // Two fields share remainder 9, since 99259 % 10 and 5913039 % 10 are both 9, so both
            // ids are tested in turn before returning false.
            case 9: // AppDataContractgetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 99259) { //oldAdminAccountUserName
                    // A null string is passed out as null; unlike the list fields, no empty
                    // substitute is made.
                    fieldValue = this.oldAdminAccountUserName;
                    return this.oldAdminAccountUserNameFieldSpecified;
                } //end if
                if (fieldId == 5913039) { //updateMultipleClients
                    fieldValue = this.updateMultipleClients;
                    return this.updateMultipleClientsFieldSpecified;
                } //end if
                return false;
            } //end switch
            // Reached for remainders 0, 1, 3 and 7, which no field id here ends in, including the
            // 0 that getNameToFieldId returns for an unknown name.
            return false;
        } //end getFieldValue

        /// method to set a field value for reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit dispatch as getFieldValue; an id that matches no field is ignored without
            // error. Assignment goes through the properties, so each successful set also raises
            // that field's Specified flag.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 8: // AppDataContractsetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 6306678) { //appTypeId
                    // Unboxing requires fieldValue to be a boxed int; a null or a boxed value of
                    // another type, such as a long, throws at this cast instead of being
                    // converted.
                    this.appTypeId = (int)fieldValue;
                }
                break;
            case 4: // AppDataContractsetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 10337254) { //accounts
                    // The list object is stored by reference, so later changes the caller makes to
                    // it are seen by this message; a null value is accepted and still marks the
                    // field as specified.
                    this.accounts = (List<Office365ServiceAccount>)fieldValue;
                }
                break;
            case 5: // AppDataContractsetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 6906965) { //adminAccounts
                    this.adminAccounts = (List<ExchangeAdminAccount>)fieldValue;
                }
                break;
            case 6: // AppDataContractsetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 2438726) { //clientId
                    this.clientId = (int)fieldValue;
                }
                break;
            case 2: // AppDataContractsetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 4949512) { //clients
                    this.clients = (List<ClientEntity>)fieldValue;
                }
                break;
            // Both fields ending in 9 are checked in sequence; at most one matches because the two
            // ids differ.
            case 9: // AppDataContractsetFieldValueUpdateOffice365ServiceAccountReq
                if (fieldId == 99259) { //oldAdminAccountUserName
                    this.oldAdminAccountUserName = (string)fieldValue;
                }
                if (fieldId == 5913039) { //updateMultipleClients
                    // Unboxing to bool throws for null, since the value type cannot hold it.
                    this.updateMultipleClients = (bool)fieldValue;
                }
                break;
            } //end switch
            return;
        } //end setFieldValue

        /// method to get a array element by fieldId for adding new element during deserialization
        public override object getElementInstance(int fieldId) {
            // For each list field, returns a fresh item of its element type with default contents,
            // leaving the list itself untouched; scalar and unknown ids get null. Example: 4949512
            // % 10 is 2, so case 2 checks that id and returns a new ClientEntity.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 4: // AppDataContractgetElementInstanceUpdateOffice365ServiceAccountReq
                if (fieldId == 10337254) { //accounts
                    return new Office365ServiceAccount();
                }
                return null;
            case 5: // AppDataContractgetElementInstanceUpdateOffice365ServiceAccountReq
                if (fieldId == 6906965) { //adminAccounts
                    return new ExchangeAdminAccount();
                }
                return null;
            case 2: // AppDataContractgetElementInstanceUpdateOffice365ServiceAccountReq
                if (fieldId == 4949512) { //clients
                    return new ClientEntity();
                }
                return null;
            // Covers remainders 8, 6 and 9, which belong to the scalar fields, as well as any id
            // that matches nothing.
            default:
                return null;
            } //end switch
        } //end getElementInstance

        /// method to get fieldId given fieldName and it works both ways as a toggle operation
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; any other name, including one
            // cased differently, gives 0. These ids are the same values every other method tests
            // against, so changing one means changing it everywhere in the class.
            switch (fieldName) { //fieldName that does not match fullname past first period
            case "accounts":
                return 10337254; //UpdateOffice365ServiceAccountReq
            case "adminAccounts":
                return 6906965; //UpdateOffice365ServiceAccountReq
            case "appTypeId":
                return 6306678; //UpdateOffice365ServiceAccountReq
            case "clientId":
                return 2438726; //UpdateOffice365ServiceAccountReq
            case "clients":
                return 4949512; //UpdateOffice365ServiceAccountReq
            case "oldAdminAccountUserName":
                return 99259; //UpdateOffice365ServiceAccountReq
            case "updateMultipleClients":
                return 5913039; //UpdateOffice365ServiceAccountReq
            default:
                // 0 ends in digit 0, which no case in the digit-dispatch methods handles, so
                // passing it on yields false, null or no action.
                return 0;
            } //end switch
        } //end getNameToFieldId

        /// method to get a field definition for reflection
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field's name, primitive type and id; the
            // last argument is true for the three list fields and false for the four scalars.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 8: // AppDataContractgetFieldDefUpdateOffice365ServiceAccountReq
                if (fieldId == 6306678) { //appTypeId
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.intType, 6306678, false);
                }
                return null;
            case 4: // AppDataContractgetFieldDefUpdateOffice365ServiceAccountReq
                if (fieldId == 10337254) { //accounts
                    // accounts is described as recordType with the last flag true, matching its
                    // List<Office365ServiceAccount> property.
                    return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.recordType, 10337254, true);
                }
                return null;
            case 5: // AppDataContractgetFieldDefUpdateOffice365ServiceAccountReq
                if (fieldId == 6906965) { //adminAccounts
                    return new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.recordType, 6906965, true);
                }
                return null;
            case 6: // AppDataContractgetFieldDefUpdateOffice365ServiceAccountReq
                if (fieldId == 2438726) { //clientId
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false);
                }
                return null;
            case 2: // AppDataContractgetFieldDefUpdateOffice365ServiceAccountReq
                if (fieldId == 4949512) { //clients
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.recordType, 4949512, true);
                }
                return null;
            case 9: // AppDataContractgetFieldDefUpdateOffice365ServiceAccountReq
                // Both ids with remainder 9 are resolved here: oldAdminAccountUserName maps to
                // stringType and updateMultipleClients to boolType.
                if (fieldId == 99259) { //oldAdminAccountUserName
                    return new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.stringType, 99259, false);
                }
                if (fieldId == 5913039) { //updateMultipleClients
                    return new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.boolType, 5913039, false);
                }
                return null;
            } //end switch
            return null;
        } //end getFieldDef

        /// get list of field definitions for reflection
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists all seven fields, scalars first and then the three lists, in an order that
            // differs from both the declaration order and the switch order; each call returns a
            // new list that callers may change without affecting later calls.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false));
            fieldList.Add(new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.boolType, 5913039, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.intType, 6306678, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.stringType, 99259, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.recordType, 4949512, true));
            fieldList.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.recordType, 10337254, true));
            fieldList.Add(new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.recordType, 6906965, true));
            return fieldList;
        } //end getAllFields

        /// get a field specified attribute by fieldId and attributeName for serialization
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute that mirrors the declaration on the matching property:
            // XmlAttributeAttribute for the four scalars, XmlElementAttribute with the element
            // name and unqualified form for the three lists, and IMWSDataMember for every field.
            // Any other attribute kind, or an id that matches no field, gives null.
            switch (fieldId %10) { //fullname first char hash code ending with field name first char hash code
            case 8: // AppDataContractgetFieldAttributeUpdateOffice365ServiceAccountReq
                if (fieldId == 6306678) { //appTypeId
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                break;
            case 4: // AppDataContractgetFieldAttributeUpdateOffice365ServiceAccountReq
                // Only the list fields answer DataFormatList, each with a ListAttribute naming an
                // item type; scalar fields return null for it through their default branch.
                if (fieldId == 10337254) { //accounts
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataFormatList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                break;
            case 5: // AppDataContractgetFieldAttributeUpdateOffice365ServiceAccountReq
                if (fieldId == 6906965) { //adminAccounts
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("adminAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataFormatList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeAdminAccount");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                break;
            case 6: // AppDataContractgetFieldAttributeUpdateOffice365ServiceAccountReq
                if (fieldId == 2438726) { //clientId
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                break;
            case 2: // AppDataContractgetFieldAttributeUpdateOffice365ServiceAccountReq
                if (fieldId == 4949512) { //clients
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataFormatList:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                break;
            // Both ids ending in 9 are tested; an id ending in 9 that is neither falls through the
            // break to the final null.
            case 9: // AppDataContractgetFieldAttributeUpdateOffice365ServiceAccountReq
                if (fieldId == 99259) { //oldAdminAccountUserName
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                if (fieldId == 5913039) { //updateMultipleClients
                    switch (attributeName) { // field attribute
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null; //unknown attribute 
                    } //end switch
                } //end if
                break;
            } //end switch
            return null;
        } //end getFieldAttribute

        /// get a class specified attribute for serialization
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes declared on the class: the XmlRootAttribute
            // carries the same element name, empty namespace and IsNullable false, and any other
            // kind, such as an XML element request, returns null.
            switch (attributeName) { // case statements should be on separate lines
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365ServiceAccountReq") { Namespace = "", IsNullable = false };
            default:
                return null; //unknown attribute 
            } //end switch
        } //end getClassAttribute

    //end of method and property and field support functions
    } // end UpdateOffice365ServiceAccountReq class definition
} // end namespace AppDataContract
