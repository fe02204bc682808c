/*
 * Carries rights-management settings as a CSMessageBase message: two string properties, a boolean
 * about decrypting during content indexing, and a nested UserPassword credential. Each property
 * setter stores the value and raises a Specified flag. The integer-id protocol (getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) reaches the same properties by
 * narrowing on the id's last digit and then comparing exactly. The credential is handled
 * differently from the others: it is an XML element rather than an attribute, it is described as
 * PrimitiveType.Msg, and getFieldValue substitutes an empty instance when it is null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;


namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RightManagementService", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RightManagementService : CSMessageBase
{
        
        /// <summary>
        /// This string and smtpAddressOfRMSSuperUser are separate fields whose names differ only in
        /// wording and case. Each has its own id and flag, and setting one leaves the other
        /// untouched.
        /// </summary>
        private string SMTPAddressOfTheRMSSuperUserField;

        private bool decryptRMSDocumentDuringContentIndexingField;

        private CommonDataContract.UserPassword rmsCredentialsField;

        private string smtpAddressOfRMSSuperUserField;

        public bool SMTPAddressOfTheRMSSuperUserFieldSpecified = false;

        public bool decryptRMSDocumentDuringContentIndexingFieldSpecified = false;

        public bool rmsCredentialsFieldSpecified = false;

        public bool smtpAddressOfRMSSuperUserFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMTPAddressOfTheRMSSuperUser
        {
            get
            {
                return this.SMTPAddressOfTheRMSSuperUserField;
            }
            set
            {
                // Assigning null still raises the flag, so a cleared string reports as specified.
                this.SMTPAddressOfTheRMSSuperUserField = value;
                SMTPAddressOfTheRMSSuperUserFieldSpecified = true;
            }
        }

        public bool isSMTPAddressOfTheRMSSuperUserSet
        {
            get
            {
                return this.SMTPAddressOfTheRMSSuperUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool decryptRMSDocumentDuringContentIndexing
        {
            get
            {
                return this.decryptRMSDocumentDuringContentIndexingField;
            }
            set
            {
                this.decryptRMSDocumentDuringContentIndexingField = value;
                decryptRMSDocumentDuringContentIndexingFieldSpecified = true;
            }
        }

        public bool isdecryptRMSDocumentDuringContentIndexingSet
        {
            get
            {
                return this.decryptRMSDocumentDuringContentIndexingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only member serialized as an XML element; getFieldAttribute mirrors this by
        /// answering XmlElement for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword rmsCredentials
        {
            get
            {
                return this.rmsCredentialsField;
            }
            set
            {
                // A null assignment raises the flag too, but getFieldValue still reports the
                // credential as not set, because it checks for null before reading the flag.
                this.rmsCredentialsField = value;
                rmsCredentialsFieldSpecified = true;
            }
        }

        public bool isrmsCredentialsSet
        {
            get
            {
                return this.rmsCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpAddressOfRMSSuperUser
        {
            get
            {
                return this.smtpAddressOfRMSSuperUserField;
            }
            set
            {
                this.smtpAddressOfRMSSuperUserField = value;
                smtpAddressOfRMSSuperUserFieldSpecified = true;
            }
        }

        public bool issmtpAddressOfRMSSuperUserSet
        {
            get
            {
                return this.smtpAddressOfRMSSuperUserFieldSpecified;
            }
            set {
            }
        }


    /*  SCHEMA METADATA OPERATION   */


        public override Cdef getClassDef()
        {
            return new Cdef("RightManagementService", "AppDataContract", 516147798);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. Unknown ids
        /// leave fieldValue as passed and return false. Example: 693834 % 10 and 15398274 % 10 are
        /// both 4, so both reach case 4 and are told apart by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13133571) {
                        fieldValue = smtpAddressOfRMSSuperUser;
                        return this.smtpAddressOfRMSSuperUserFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 693834) {
                        fieldValue = SMTPAddressOfTheRMSSuperUser;
                        return this.SMTPAddressOfTheRMSSuperUserFieldSpecified;
                    }
                    if (fieldId == 15398274) {
                        fieldValue = decryptRMSDocumentDuringContentIndexing;
                        return this.decryptRMSDocumentDuringContentIndexingFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16622148) {
                        // When no credential is held, the caller gets a newly built empty
                        // UserPassword and a false result, whatever the flag says, so fieldValue
                        // is never null for this id. The new instance is not stored, so changes
                        // made to it do not reach this message.
                        if (rmsCredentials == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = rmsCredentials;
                        return this.rmsCredentialsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string and UserPassword casts accept null and store it while raising the flag. The
        /// bool cast throws on null or on a boxed value of another type. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13133571) {
                        smtpAddressOfRMSSuperUser = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 693834) {
                        SMTPAddressOfTheRMSSuperUser = (string)fieldValue;
                    } else if (fieldId == 15398274) {
                        decryptRMSDocumentDuringContentIndexing = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16622148) {
                        rmsCredentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


    /*  NAME/FIELD-ID LOOKUP OPERATION   */


        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively, so the two similarly named string
            // properties map to different ids. Any unknown name returns 0, which no id switch
            // matches.
            switch (fieldName)
            {
                case "SMTPAddressOfTheRMSSuperUser":
                    return 693834;
                case "decryptRMSDocumentDuringContentIndexing":
                    return 15398274;
                case "rmsCredentials":
                    return 16622148;
                case "smtpAddressOfRMSSuperUser":
                    return 13133571;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The credential is described as PrimitiveType.Msg, unlike the primitive types used for
        /// the other three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13133571) {
                        return new Fdef("smtpAddressOfRMSSuperUser", PrimitiveType.String, 13133571, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 693834) {
                        return new Fdef("SMTPAddressOfTheRMSSuperUser", PrimitiveType.String, 693834, false, false);
                    }
                    if (fieldId == 15398274) {
                        return new Fdef("decryptRMSDocumentDuringContentIndexing", PrimitiveType.Boolean, 15398274, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16622148) {
                        return new Fdef("rmsCredentials", PrimitiveType.Msg, 16622148, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new list on each call. smtpAddressOfRMSSuperUser comes before rmsCredentials
        /// here, which differs from the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("SMTPAddressOfTheRMSSuperUser", PrimitiveType.String, 693834, false, false));
            allFields.Add(new Fdef("decryptRMSDocumentDuringContentIndexing", PrimitiveType.Boolean, 15398274, false, false));
            allFields.Add(new Fdef("smtpAddressOfRMSSuperUser", PrimitiveType.String, 13133571, false, false));
            allFields.Add(new Fdef("rmsCredentials", PrimitiveType.Msg, 16622148, false, false));
            return allFields;
        }

        /// <summary>
        /// The string and boolean fields answer XmlAttribute and IMWSDataMember. Unmatched
        /// attribute names return null, and unmatched ids break out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13133571) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 693834) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15398274) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // The credential answers XmlElement, with unqualified form, instead of
                    // XmlAttribute, so asking for XmlAttribute on this id returns null.
                    if (fieldId == 16622148) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers only the three class-level attribute kinds; any other name returns null. The
        /// XmlRoot values match the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_RightManagementService") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
