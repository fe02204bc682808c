/*
 * Carries five settings (service account id, credentials, server name, project id and an
 * attached-service-account flag) as typed properties and as integer-id fields that a generic
 * message layer reads and writes. Every property setter raises its own ...FieldSpecified flag, and
 * getFieldValue hands that flag back with the value, so an assigned value stays distinct from one
 * never assigned. Id lookups split on the id's last digit and then check the full id. credentials
 * is the only nested object: it is reported as COMPLEX, and it comes back as an empty UserPassword
 * when null.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GoogleCloud", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloud : CSMessageBase
    {
        
        private string serviceAccountIdField;
        
        /// <summary>
        /// The only nested object, stored by reference. It is also the only field declared as an
        /// XML element rather than an attribute.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        private string serverNameField;
        
        /// <summary>
        /// A plain bool defaults to false, so the property alone cannot tell default false from
        /// assigned false; useInstanceAttachedServiceAccountFieldSpecified makes that distinction.
        /// </summary>
        private bool useInstanceAttachedServiceAccountField;
        
        private string projectIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccountId
        {
            get
            {
                return this.serviceAccountIdField;
            }
            set
            {
                this.serviceAccountIdField = value;
                // Raised on every assignment, including null, which is how getFieldValue tells set
                // from unset.
                this.serviceAccountIdFieldSpecified = true;
            }
        }
        public bool isserviceAccountIdSet
        {
            get { return this.serviceAccountIdFieldSpecified; }
            set { }
        }
    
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
                // Raised even when null is assigned, yet getFieldValue answers false for null
                // credentials, so this flag alone does not promise a usable object.
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            // The setter discards its value; the flag follows the credentials setter or the public
            // credentialsFieldSpecified field.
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
        public bool useInstanceAttachedServiceAccount
        {
            get
            {
                return this.useInstanceAttachedServiceAccountField;
            }
            set
            {
                this.useInstanceAttachedServiceAccountField = value;
                // Assigning false still raises the flag, so an explicit false is reported as set.
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }
        public bool isuseInstanceAttachedServiceAccountSet
        {
            get { return this.useInstanceAttachedServiceAccountFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public, so presence can be set or cleared without the property setters; all five start
        /// false.
        /// </summary>
        public bool serviceAccountIdFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool useInstanceAttachedServiceAccountFieldSpecified = false;
        
        public bool projectIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloud", "BelriTra", 233321308);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This class uses ids ending in 0, 2, 5, 6 and 8, one per digit, so each case tests a
            // single id. For example, 298712 % 10 is 2 and matches
            // useInstanceAttachedServiceAccount, while the 0 returned for unknown names reaches
            // case 0, fails against 2606190 and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // serverName [2606190]
                    if (fieldId == 2606190) // serverName
                    { fieldValue = this.serverName; return this.serverNameFieldSpecified; }
                    return false;
                case 2:
                    // useInstanceAttachedServiceAccount [298712]
                    if (fieldId == 298712) // useInstanceAttachedServiceAccount
                    { fieldValue = this.useInstanceAttachedServiceAccount; return this.useInstanceAttachedServiceAccountFieldSpecified; }
                    return false;
                case 5:
                    // serviceAccountId [1298675]
                    if (fieldId == 1298675) // serviceAccountId
                    { fieldValue = this.serviceAccountId; return this.serviceAccountIdFieldSpecified; }
                    return false;
                case 6:
                    // projectId [11137556]
                    if (fieldId == 11137556) // projectId
                    { fieldValue = this.projectId; return this.projectIdFieldSpecified; }
                    return false;
                case 8:
                    // credentials [3744508]
                    if (fieldId == 3744508) // credentials
                    {
                        // Null credentials yield a new empty UserPassword and false, so callers
                        // always receive an object. For example, after setFieldValue(3744508,
                        // null) the flag is true, yet this branch still returns false.
                        if (this.credentials == null)
                        { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        fieldValue = this.credentials; return this.credentialsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each match assigns through the property, so its Specified flag is raised as if set
            // directly; an id that matches nothing changes nothing and throws nothing.
            switch (fieldId % 10)
            {
                case 0:
                    // serverName [2606190]
                    if (fieldId == 2606190) // serverName
                    { serverName = (System.String)fieldValue; break; }
                    break;
                case 2:
                    // useInstanceAttachedServiceAccount [298712]
                    if (fieldId == 298712) // useInstanceAttachedServiceAccount
                    { useInstanceAttachedServiceAccount = (System.Boolean)fieldValue; break; }
                    break;
                case 5:
                    // serviceAccountId [1298675]
                    if (fieldId == 1298675) // serviceAccountId
                    { serviceAccountId = (System.String)fieldValue; break; }
                    break;
                case 6:
                    // projectId [11137556]
                    if (fieldId == 11137556) // projectId
                    { projectId = (System.String)fieldValue; break; }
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
            // Returns null for every id, credentials included; getFieldValue supplies the empty
            // UserPassword instead.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceAccountId":
                    return 1298675;
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "useInstanceAttachedServiceAccount":
                    return 298712;
                case "projectId":
                    return 11137556;
            }
            // Names are matched case-sensitively; anything else returns 0, which no field uses.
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
                    return null;
                case 2:
                    // useInstanceAttachedServiceAccount [298712]
                    if (fieldId == 298712) // useInstanceAttachedServiceAccount
                    { return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 298712, false, false); }
                    return null;
                case 5:
                    // serviceAccountId [1298675]
                    if (fieldId == 1298675) // serviceAccountId
                    { return new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.STRING, 1298675, false, false); }
                    return null;
                case 6:
                    // projectId [11137556]
                    if (fieldId == 11137556) // projectId
                    { return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false); }
                    return null;
                case 8:
                    // credentials [3744508]
                    if (fieldId == 3744508) // credentials
                    { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false); }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is serviceAccountId, serverName, useInstanceAttachedServiceAccount,
            // projectId, credentials, which differs from the property declaration order. Each
            // entry equals what getFieldDef builds for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // serviceAccountId [1298675]
            fields.Add(new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.STRING, 1298675, false, false));
            // serverName [2606190]
            fields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            // useInstanceAttachedServiceAccount [298712]
            fields.Add(new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 298712, false, false));
            // projectId [11137556]
            fields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
            // credentials [3744508]
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit split as getFieldValue. Every match returns a new attribute
            // object, and an unhandled attribute kind or id returns null.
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
                    break;
                case 2:
                    // useInstanceAttachedServiceAccount [298712]
                    if (fieldId == 298712) // useInstanceAttachedServiceAccount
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
                case 5:
                    // serviceAccountId [1298675]
                    if (fieldId == 1298675) // serviceAccountId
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
                case 6:
                    // projectId [11137556]
                    if (fieldId == 11137556) // projectId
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
                        // credentials answers XmlElement with unqualified form instead of
                        // XmlAttribute, so asking it for XmlAttribute gives null, matching the
                        // property's own attributes.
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
            // Mirrors the three class attributes as new objects, root name included; any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GoogleCloud") {Namespace = "", IsNullable = false};
            } return null;
        }
    }
}
