/*
 * Holds one admin account record as a message that serializes to App_ExchangeAdminAccount;
 * ExchangeAdminAccounts keeps a list of these. The record has a service type, profile name,
 * credential association id, user account, SMTP address, credential entity and status. Each
 * property setter also raises a matching public Specified flag, which the id-based getter returns
 * so callers can tell an assigned value from a default. The CSMessageBase overrides map seven
 * fixed numeric ids to these fields by switching on the id's last digit and then comparing the
 * full id. Two fields share each of the digits 1, 4 and 6, so each case label's comment names only
 * one of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ExchangeAdminAccount : CSMessageBase {

        /// <summary>
        /// Defaults to ServiceType.All while its flag stays false. getFieldValue reports this
        /// default with false until the setter runs.
        /// </summary>
        private ServiceType serviceTypeField = ServiceType.All;

        private string profileNameField;

        /// <summary>
        /// Defaults to 0 with its flag false; only the flag tells an assigned 0 from an unset one.
        /// </summary>
        private int credentialAssocIdField;

        private CommonDataContract.UserPassword userAccountField;

        private string exchangeAdminSmtpAddressField;

        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        /// <summary>
        /// Defaults to UNKNOWN and, like serviceType, is reported with false until assigned.
        /// </summary>
        private ServiceAccountStatus statusField = ServiceAccountStatus.UNKNOWN;

        /// <summary>
        /// One flag per field. Each is set only by its property setter or by writing the public
        /// field, and none is ever cleared here.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        public bool profileNameFieldSpecified = false;

        public bool credentialAssocIdFieldSpecified = false;

        public bool userAccountFieldSpecified = false;

        public bool exchangeAdminSmtpAddressFieldSpecified = false;

        public bool credentialEntityFieldSpecified = false;

        public bool statusFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public ServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            // Assigning any value, even the default All, marks the field as specified.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of serviceTypeFieldSpecified. The setter discards its value, and the
        /// other is...Set properties below behave the same way.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // A null assignment still raises the flag, so getFieldValue then returns null with
            // true.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed, so it is written as a child element, while the scalar fields of this class
        /// are XML attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string exchangeAdminSmtpAddress {
            get {
                return this.exchangeAdminSmtpAddressField;
            }
            set {
                this.exchangeAdminSmtpAddressField = value;
                this.exchangeAdminSmtpAddressFieldSpecified = true;
            }
        }
        public bool isexchangeAdminSmtpAddressSet {
            get {
                return this.exchangeAdminSmtpAddressFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public ServiceAccountStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExchangeAdminAccount", "AppDataContract", 519606721);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: for 13120441, 13120441 % 10 is 1, so case 1 is entered. The serviceType
            // test fails and the credentialAssocId test matches.
            switch(fieldId%10) {

                case 1:	// serviceType
                    if (fieldId == 1009551) {
                        // Value-typed fields are boxed into fieldValue. An unset field still
                        // yields its default, paired with false.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 13120441) {
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    break;

                case 4:	// exchangeAdminSmtpAddress
                    if (fieldId == 16290354) {
                        fieldValue = this.exchangeAdminSmtpAddress;
                        return this.exchangeAdminSmtpAddressFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;

                case 6:	// userAccount
                    if (fieldId == 13986786) {
                        // A null object is reported as a new empty instance with false. Callers
                        // get something to read but learn the field is unset.
                        if (this.userAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }

                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 16177946) {
                        if (this.credentialEntity == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }

                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    break;

                case 8:	// profileName
                    if (fieldId == 9731028) {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    break;
            }

            // Ids that match no branch leave fieldValue as the caller passed it.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property so the flag is raised. For serviceType,
            // credentialAssocId and status, the unboxing throws NullReferenceException on null and
            // InvalidCastException on an unrelated type. Ids that match nothing are ignored.
            switch(fieldId%10) {

                case 1:	// serviceType
                    if (fieldId == 1009551) {
                        this.serviceType = (ServiceType)fieldValue;
                    }
                    // Not an else branch, but the two ids differ, so at most one assignment runs.
                    if (fieldId == 13120441) {
                        this.credentialAssocId = (int)fieldValue;
                    }
                    break;

                case 4:	// exchangeAdminSmtpAddress
                    if (fieldId == 16290354) {
                        this.exchangeAdminSmtpAddress = (string)fieldValue;
                    }
                    if (fieldId == 13488114) {
                        this.status = (ServiceAccountStatus)fieldValue;
                    }
                    break;

                case 6:	// userAccount
                    if (fieldId == 13986786) {
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                    }
                    if (fieldId == 16177946) {
                        this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;

                case 8:	// profileName
                    if (fieldId == 9731028) {
                        this.profileName = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Every case breaks without creating anything, so the method returns null for all ids;
            // none of the fields of this class is a list.
            switch(fieldId%10) {

                case 1:	// serviceType
                    break;
                case 4:	// exchangeAdminSmtpAddress
                    break;
                case 6:	// userAccount
                    break;
                case 8:	// profileName
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Each name maps to the id that the other accessors test for. Renaming a field means
            // changing both the string here and every switch below.
            switch(fieldName) {
                case "serviceType":
                    return 1009551;
                case "profileName":
                    return 9731028;
                case "credentialAssocId":
                    return 13120441;
                case "userAccount":
                    return 13986786;
                case "exchangeAdminSmtpAddress":
                    return 16290354;
                case "credentialEntity":
                    return 16177946;
                case "status":
                    return 13488114;
            }
            // 0 marks an unknown name. 0 % 10 is 0, which no switch here handles, so the other
            // accessors treat it as absent.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef for a known id and null otherwise. Each must stay identical to
            // its entry in getAllFields. Only the two ENUM fields pass true as the last argument.
            switch(fieldId%10) {

                case 1:	// serviceType
                    if (fieldId == 1009551) {
                        return new Fdef("serviceType", PrimitiveType.ENUM, 1009551, false, true);
                    }
                    if (fieldId == 13120441) {
                        return new Fdef("credentialAssocId", PrimitiveType.INT, 13120441, false, false);
                    }
                    break;

                case 4:	// exchangeAdminSmtpAddress
                    if (fieldId == 16290354) {
                        return new Fdef("exchangeAdminSmtpAddress", PrimitiveType.STRING, 16290354, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;

                case 6:	// userAccount
                    if (fieldId == 13986786) {
                        return new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false);
                    }
                    if (fieldId == 16177946) {
                        return new Fdef("credentialEntity", PrimitiveType.CLASS, 16177946, false, false);
                    }
                    break;

                case 8:	// profileName
                    if (fieldId == 9731028) {
                        return new Fdef("profileName", PrimitiveType.STRING, 9731028, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Lists the fields in a fixed order that differs from the property order: the five
            // scalar fields first, then the two class-typed fields.
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("serviceType", PrimitiveType.ENUM, 1009551, false, true));
            fieldDefs.Add(new Fdef("profileName", PrimitiveType.STRING, 9731028, false, false));
            fieldDefs.Add(new Fdef("credentialAssocId", PrimitiveType.INT, 13120441, false, false));
            fieldDefs.Add(new Fdef("exchangeAdminSmtpAddress", PrimitiveType.STRING, 16290354, false, false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            fieldDefs.Add(new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false));
            fieldDefs.Add(new Fdef("credentialEntity", PrimitiveType.CLASS, 16177946, false, false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Mirrors the attributes on each property. The five scalar fields answer
            // XmlAttributeAttributeForSchema, and the two class fields answer
            // XmlElementAttributeForSchema with unqualified form. Asking a field for the other
            // kind, or for anything but these and IMWSDMAttribute, returns null.
            switch(fieldId%10) {

                case 1:	// serviceType
                    if (fieldId == 1009551) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttributeAttributeForSchema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDMAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13120441) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttributeAttributeForSchema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDMAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:	// exchangeAdminSmtpAddress
                    if (fieldId == 16290354) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttributeAttributeForSchema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDMAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttributeAttributeForSchema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDMAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:	// userAccount
                    if (fieldId == 13986786) {
                        switch (attributeName) {

                            case AttributeEnum.XmlElementAttributeForSchema:
                                // No element name is given, matching the bare XmlElement on the
                                // property, so the property name is used.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDMAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16177946) {
                        switch (attributeName) {

                            case AttributeEnum.XmlElementAttributeForSchema:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDMAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:	// profileName
                    if (fieldId == 9731028) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttributeAttributeForSchema:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDMAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The root name and settings match the XmlRoot attribute on the class, and any
            // attribute kind not listed gives null.
            switch(attributeName) {

                case AttributeEnum.IMWSDCAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttributeForSchema:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
