/*
 * Carries three settings (credentials, server name and identity domain) as typed properties and as
 * integer-id fields for a generic message layer. Each property setter raises a matching
 * ...FieldSpecified flag, which getFieldValue returns alongside the value. Lookups branch on an
 * id's last digit and then compare full ids. serverName and identityDomain both end in 0, so that
 * case tests two ids in turn. credentials is the nested COMPLEX field and comes back as a new
 * empty UserPassword with false when null. serverName and credentials use the same ids as in
 * GoogleCloud.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OracleCloud", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCloud : CSMessageBase
    {
        
        /// <summary>
        /// A nested object held by reference and written as an unqualified XML element, unlike the
        /// two string attributes.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        private string serverNameField;
        
        private string identityDomainField;
        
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
                // Raised even for null, though getFieldValue still reports null credentials as
                // unset.
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            // The setter discards its value; the flag changes only through the credentials setter
            // or the public field.
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identityDomain
        {
            get
            {
                return this.identityDomainField;
            }
            set
            {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }
        public bool isidentityDomainSet
        {
            get { return this.identityDomainFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public, so presence can be set or cleared directly; all three start false.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool identityDomainFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCloud", "BelriTra", 229070647);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 863010 % 10 is 0, so case 0 first compares against 2606190, fails, and then
            // matches identityDomain. The 0 returned for unknown names also enters case 0 but
            // matches neither id and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // serverName [2606190]
                    if (fieldId == 2606190) // serverName
                    { fieldValue = this.serverName; return this.serverNameFieldSpecified; }
                    // identityDomain [863010]
                    if (fieldId == 863010) // identityDomain
                    { fieldValue = this.identityDomain; return this.identityDomainFieldSpecified; }
                    return false;
                case 8:
                    // credentials [3744508]
                    if (fieldId == 3744508) // credentials
                    {
                        // Null gives a fresh empty UserPassword and false, so callers never
                        // receive null here.
                        if (this.credentials == null)
                        { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        fieldValue = this.credentials; return this.credentialsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties raises the Specified flags. The string casts let
            // null through, marking a field specified with a null value, and a wrong type throws
            // InvalidCastException before any change.
            switch (fieldId % 10)
            {
                case 0:
                    // serverName [2606190]
                    if (fieldId == 2606190) // serverName
                    { serverName = (System.String)fieldValue; break; }
                    // identityDomain [863010]
                    if (fieldId == 863010) // identityDomain
                    { identityDomain = (System.String)fieldValue; break; }
                    break;
                case 8:
                    // credentials [3744508]
                    if (fieldId == 3744508) // credentials
                    { credentials = (CommonDataContract.UserPassword)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No id here needs an element instance, credentials included, so every call returns
            // null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "identityDomain":
                    return 863010;
            }
            // Case-sensitive; an unknown name gives 0, an id that no method here matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // serverName [2606190]
                    if (fieldId == 2606190) // serverName
                    { return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false); }
                    // identityDomain [863010]
                    if (fieldId == 863010) // identityDomain
                    { return new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.STRING, 863010, false, false); }
                    return null;
                case 8:
                    // credentials [3744508]
                    if (fieldId == 3744508) // credentials
                    { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false); }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in the order serverName, identityDomain, credentials,
            // equal to the per-id results of getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // serverName [2606190]
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            // identityDomain [863010]
            fields.Add(new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.STRING, 863010, false, false));
            // credentials [3744508]
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both string fields share case 0 and answer XmlAttribute or DataMember, while
            // credentials in case 8 answers XmlElement or DataMember. Any other kind, or an
            // unmatched id, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    // serverName [2606190]
                    if (fieldId == 2606190) // serverName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // identityDomain [863010]
                    if (fieldId == 863010) // identityDomain
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    // credentials [3744508]
                    if (fieldId == 3744508) // credentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class's DataContract, Serializable and root attributes,
            // with the same root name and settings; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_OracleCloud") {Namespace = "", IsNullable = false};
            } return null;
        }
    }
}
