/*
 * Holds five boolean options, a secret identifier string and two nested objects: a
 * CredentialEntity and a CrossAccountDetails. It exposes them as XML and data-contract members and
 * through the field-id overrides of CSMessageBase. Each setter raises a public Specified flag, and
 * getFieldValue returns that flag next to the value, with one difference for the nested objects: a
 * null one is reported as a new empty instance and false. The id-based methods branch on the id's
 * last decimal digit and test the full id inside each branch. The digit-5 branch holds two ids.
 * getNameToFieldId maps property names to those ids.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_RedshiftSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RedshiftSubclient : CSMessageBase
    {
        
        /// <summary>
        /// Starts false and is reported unspecified until isCrossAccountCopyEnabled is assigned. As
        /// with every Specified flag here, the data-contract serializer does not carry it, since it
        /// has no DataMember.
        /// </summary>
        private bool isCrossAccountCopyEnabledField = false;

        public bool isCrossAccountCopyEnabledFieldSpecified = false;

        private bool useIAMUserAuthenticationField = false;

        public bool useIAMUserAuthenticationFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it starts at the bool default of false like the other options.
        /// </summary>
        private bool isCrossAccountEnabledField;
        
        public bool isCrossAccountEnabledFieldSpecified = false;

        /// <summary>
        /// Starts null. secretArnFieldSpecified stays false until the setter runs, even if the
        /// setter stores null.
        /// </summary>
        private string secretArnField;
        
        public bool secretArnFieldSpecified = false;

        
        private bool backupTagsField = false;

        public bool backupTagsFieldSpecified = false;

        private bool enableExportBackupsField = false;

        public bool enableExportBackupsFieldSpecified = false;

        /// <summary>
        /// Starts null. While it is null, getFieldValue never returns it and returns a new empty
        /// CredentialEntity with false.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity clusterUserCredentialsField;

        public bool clusterUserCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Starts null and gets the same null handling in getFieldValue as clusterUserCredentials,
        /// using a new CrossAccountDetails.
        /// </summary>
        private CrossAccountDetails destinationAccountField;
        
        public bool destinationAccountFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountCopyEnabled
        {
            get
            {
                return this.isCrossAccountCopyEnabledField;
            }
            set
            {
                this.isCrossAccountCopyEnabledField = value;
                // Any assignment, including false over the default false, marks the option
                // specified.
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments vanish; the getter only mirrors
        /// isCrossAccountCopyEnabledFieldSpecified.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet { get { return isCrossAccountCopyEnabledFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIAMUserAuthentication
        {
            get
            {
                return this.useIAMUserAuthenticationField;
            }
            set
            {
                this.useIAMUserAuthenticationField = value;
                this.useIAMUserAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseIAMUserAuthenticationSet { get { return useIAMUserAuthenticationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountEnabled
        {
            get
            {
                return this.isCrossAccountEnabledField;
            }
            set
            {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        
        public bool isisCrossAccountEnabledSet { get { return isCrossAccountEnabledFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretArn
        {
            get
            {
                return this.secretArnField;
            }
            set
            {
                // A null value is accepted and still marks the field specified. getFieldValue then
                // returns null with true.
                this.secretArnField = value;
                this.secretArnFieldSpecified = true;
            }
        }
        
        public bool issecretArnSet { get { return secretArnFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupTags
        {
            get
            {
                return this.backupTagsField;
            }
            set
            {
                this.backupTagsField = value;
                this.backupTagsFieldSpecified = true;
            }
        }

        public bool isbackupTagsSet { get { return backupTagsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableExportBackups
        {
            get
            {
                return this.enableExportBackupsField;
            }
            set
            {
                this.enableExportBackupsField = value;
                this.enableExportBackupsFieldSpecified = true;
            }
        }

        public bool isenableExportBackupsSet { get { return enableExportBackupsFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as a child element with unqualified form, not as an attribute, because an XML
        /// attribute cannot hold an object with its own members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity clusterUserCredentials
        {
            get
            {
                return this.clusterUserCredentialsField;
            }
            set
            {
                this.clusterUserCredentialsField = value;
                // The flag goes true even when value is null, yet getFieldValue still reports
                // false for a null credential.
                this.clusterUserCredentialsFieldSpecified = true;
            }
        }

        public bool isclusterUserCredentialsSet { get { return clusterUserCredentialsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CrossAccountDetails destinationAccount
        {
            get
            {
                return this.destinationAccountField;
            }
            set
            {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        
        public bool isdestinationAccountSet { get { return destinationAccountFieldSpecified; } set { } }
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedshiftSubclient", "AppDataContract", 505007706);
        }

        /// <summary>
        /// Last digits 0, 1, 3, 5, 6, 7 and 9 have branches; an id ending in 2, 4 or 8, a negative
        /// id, or an unknown id leaves fieldValue unchanged and returns false. Example: 6579573 %
        /// 10 = 3 selects case 3, which writes isCrossAccountCopyEnabled into fieldValue and
        /// returns its Specified flag. Scalar fields return their value even when unspecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        fieldValue = isCrossAccountEnabled;
                        return isCrossAccountEnabledFieldSpecified;
                    }
 			        break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        // A null destination is never handed back. The caller gets a new empty
                        // CrossAccountDetails and false, whatever the flag says. Example:
                        // setFieldValue(12702271, null) stores null and sets
                        // destinationAccountFieldSpecified, yet this branch still returns false.
                        if (destinationAccount == null)
                        {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        fieldValue = destinationAccount;
                        return destinationAccountFieldSpecified;
                    }
 			        break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        fieldValue = isCrossAccountCopyEnabled;
                        return isCrossAccountCopyEnabledFieldSpecified;
                    }
 			        break;
                // 15398285 and 12539095 both end in 5, so this branch tests them in turn. A new
                // field whose id ends in 5 needs another test here and in each of the other id
                // switches.
                case 5:
                    if (fieldId == 15398285)
                    {
                        // Unlike the nested objects, a null secretArn is passed back as null, and
                        // the result is the flag alone.
                        fieldValue = secretArn;
                        return secretArnFieldSpecified;
                    }
                    if (fieldId == 12539095)
                    {
                        // Same rule as for destinationAccount: a null credential is replaced by a
                        // new empty CredentialEntity, and the result is false.
                        if (clusterUserCredentials == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = clusterUserCredentials;
                        return clusterUserCredentialsFieldSpecified;
                    }
 			        break;
                case 6:
                    if (fieldId == 11684826)
                    {
                        fieldValue = enableExportBackups;
                        return enableExportBackupsFieldSpecified;
                    }
 			        break;
                case 7:
                    if (fieldId == 5467387)
                    {
                        fieldValue = backupTags;
                        return backupTagsFieldSpecified;
                    }
 			        break;
                case 9:
                    if (fieldId == 10810129)
                    {
                        fieldValue = useIAMUserAuthentication;
                        return useIAMUserAuthenticationFieldSpecified;
                    }
 			        break;
            }
            // If we have no information for this fieldId, simply return false
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each match raises the matching Specified flag; an
        /// unknown id does nothing. The bool casts unbox and throw on null or on any other boxed
        /// type. The reference casts to string, CrossAccountDetails and CredentialEntity accept
        /// null and store it, but throw for an object of another type.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        isCrossAccountEnabled = (bool)fieldValue;
                    }
 			        break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        destinationAccount = (CrossAccountDetails)fieldValue;
                    }
 			        break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        isCrossAccountCopyEnabled = (bool)fieldValue;
                    }
 			        break;
                case 5:
                    // The two tests are independent and have no else between them; at most one can
                    // match because the ids differ.
                    if (fieldId == 15398285)
                    {
                        secretArn = (string)fieldValue;
                    }
                    if (fieldId == 12539095)
                    {
                        clusterUserCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
 			        break;
                case 6:
                    if (fieldId == 11684826)
                    {
                        enableExportBackups = (bool)fieldValue;
                    }
 			        break;
                case 7:
                    if (fieldId == 5467387)
                    {
                        backupTags = (bool)fieldValue;
                    }
 			        break;
                case 9:
                    if (fieldId == 10810129)
                    {
                        useIAMUserAuthentication = (bool)fieldValue;
                    }
 			        break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so null is returned for every fieldId.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the eight property names. Any other string, including
        /// null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCrossAccountCopyEnabled":
                    return 6579573;
                case "useIAMUserAuthentication":
                    return 10810129;
                case "isCrossAccountEnabled":
                    return 14546730;
                case "secretArn":
                    return 15398285;
                case "backupTags":
                    return 5467387;
                case "enableExportBackups":
                    return 11684826;
                case "clusterUserCredentials":
                    return 12539095;
                case "destinationAccount":
                    return 12702271;
            }
            return 0;
        }

        /// <summary>
        /// Follows the same digit dispatch as getFieldValue and returns null for an unknown id.
        /// Options are eBoolType, secretArn is eStringType, and the two nested objects are
        /// eContainerType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.eBoolType, 14546730, false, false);
                    }
 			        break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        // eContainerType marks this as an object-valued field rather than a
                        // primitive; getFieldValue returns either the object or a new empty
                        // instance for it.
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.eContainerType, 12702271, false, false);
                    }
 			        break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.eBoolType, 6579573, false, false);
                    }
 			        break;
                case 5:
                    if (fieldId == 15398285)
                    {
                        return new XmlManagedMsg.Fdef("secretArn", XmlManagedMsg.PrimitiveType.eStringType, 15398285, false, false);
                    }
                    if (fieldId == 12539095)
                    {
                        return new XmlManagedMsg.Fdef("clusterUserCredentials", XmlManagedMsg.PrimitiveType.eContainerType, 12539095, false, false);
                    }
 			        break;
                case 6:
                    if (fieldId == 11684826)
                    {
                        return new XmlManagedMsg.Fdef("enableExportBackups", XmlManagedMsg.PrimitiveType.eBoolType, 11684826, false, false);
                    }
 			        break;
                case 7:
                    if (fieldId == 5467387)
                    {
                        return new XmlManagedMsg.Fdef("backupTags", XmlManagedMsg.PrimitiveType.eBoolType, 5467387, false, false);
                    }
 			        break;
                case 9:
                    if (fieldId == 10810129)
                    {
                        return new XmlManagedMsg.Fdef("useIAMUserAuthentication", XmlManagedMsg.PrimitiveType.eBoolType, 10810129, false, false);
                    }
 			        break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order. This order differs from
        /// the digit order in the switches, so callers cannot rely on both giving the same
        /// sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.eBoolType, 6579573, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("useIAMUserAuthentication", XmlManagedMsg.PrimitiveType.eBoolType, 10810129, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.eBoolType, 14546730, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("secretArn", XmlManagedMsg.PrimitiveType.eStringType, 15398285, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("backupTags", XmlManagedMsg.PrimitiveType.eBoolType, 5467387, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("enableExportBackups", XmlManagedMsg.PrimitiveType.eBoolType, 11684826, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("clusterUserCredentials", XmlManagedMsg.PrimitiveType.eContainerType, 12539095, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.eContainerType, 12702271, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Scalar fields answer eXmlAttribute and eDataMember. The two nested objects answer
        /// eXmlElement and eDataMember instead, so asking for eXmlAttribute on them returns null.
        /// Any other kind, or an unknown id, also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
 			        break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // Unqualified form matches the XmlElementAttribute declared on the
                                // destinationAccount property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
 			        break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
 			        break;
                case 5:
                    if (fieldId == 15398285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Shares the digit-5 branch with secretArn, but as an object field it reports
                    // an element attribute rather than an XML attribute.
                    if (fieldId == 12539095)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
 			        break;
                case 6:
                    if (fieldId == 11684826)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
 			        break;
                case 7:
                    if (fieldId == 5467387)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
 			        break;
                case 9:
                    if (fieldId == 10810129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
 			        break;
            }

            return null;
        }

        /// <summary>
        /// Returns the class-level attribute for eDataContract, eSerializable or eXmlRoot. The root
        /// name, empty namespace and IsNullable false match the declaration on the class. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedshiftSubclient") { Namespace="", IsNullable=false };
            }

            return null;
        }


    }



}
