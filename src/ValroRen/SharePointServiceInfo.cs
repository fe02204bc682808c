/*
 * Carries a new service name as an XML attribute, and a CommonDataContract.UserPassword
 * credentials object as an unqualified child element, under a TMMsg_SharePointServiceInfo root.
 * Each has a public flag that is set when its property is assigned. Generic message code reaches
 * both fields through the id-based overrides: getNameToFieldId maps a name to an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe the fields. Both ids end in 8, so every id-based method tells them apart by exact
 * comparison inside the same case.
 */
namespace ValroRen
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointServiceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SharePointServiceInfo : CSMessageBase
    {
        
        private CommonDataContract.UserPassword credentialsField;

        private string newServiceNameField;

        /// <summary>
        /// Public flags that stay false until the matching setter runs. getFieldValue returns them,
        /// and they can be cleared directly.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool newServiceNameFieldSpecified= false;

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
                // A null assignment still sets the flag. getFieldValue reports false for a null
                // value regardless, because its null check comes first.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this always equals credentialsFieldSpecified.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newServiceName
        {
            get
            {
                return this.newServiceNameField;
            }
            set
            {
                this.newServiceNameField = value;
                this.newServiceNameFieldSpecified = true;
            }
        }

        public bool isnewServiceNameSet
        {
            get
            {
                return this.newServiceNameFieldSpecified;
            }
            set
            {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SharePointServiceInfo",
                                           "ValroRen",
                                           215006002));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3744508 % 10 and 527648 % 10 are both 8. Within case 8 the credentials id is checked
            // first and the service name id second, and any other id returns false.
            switch (fieldId % 10)
            {
                case 8:
                    if (3744508 == fieldId)
                    {
                        // A missing credentials object yields a new UserPassword, which is not
                        // stored, together with false. For this id, fieldValue therefore always
                        // ends up non-null.
                        if (null == credentials)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return (false);
                        }
                        fieldValue = credentials;
                        return (credentialsFieldSpecified);
                    }
                    if (527648 == fieldId)
                    {
                        fieldValue = newServiceName;
                        return (newServiceNameFieldSpecified);
                    }
                    break;
            }
            return (false);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (3744508 == fieldId)
                    {
                        // The cast throws InvalidCastException for an object that is not a
                        // UserPassword, while null is stored and marks the field set. The else-if
                        // keeps the two case-8 ids exclusive.
                        credentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else if (527648 == fieldId)
                    {
                        newServiceName = (string)fieldValue;
                    }
                    break;
           }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return(null);
        }
        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "newServiceName":
                    return 527648;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (3744508 == fieldId)
                    {
                        // The credentials field is described as MSGDATAMEMBER, and the service
                        // name as STRING.
                        return (new XmlManagedMsg.Fdef("credentials",
                                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                                         3744508, false, false));
                    }
                    if (527648 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("newServiceName",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                         527648, false, false));
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Builds a fresh list on each call with newServiceName before credentials, which is the
        /// reverse of the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("newServiceName",
                        XmlManagedMsg.PrimitiveType.STRING,
                         527648, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials",
                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                         3744508, false, false));
            return (fdefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // credentials answers XmlElement with Unqualified form, and newServiceName answers
            // XmlAttribute. Both answer DataMember, and any other pairing of id and attribute kind
            // returns null.
            switch (fieldId % 10)
            {
                case 8:
                    if (3744508 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    if (527648 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// The root name TMMsg_SharePointServiceInfo, the empty namespace and IsNullable false
        /// repeat the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointServiceInfo") { Namespace="", IsNullable=false });
            }
            return (null);
        }
    }
}
