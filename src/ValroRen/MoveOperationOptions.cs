/*
 * Carries move options as a message with the XML root TMMsg_MoveOperationOptions. It holds a
 * CommonDataContract.UserPassword credentials object, written as an XML element, and a destination
 * path string, written as an XML attribute. Each setter stores its value and raises a public
 * Specified flag that the isXSet properties read. The id-based overrides switch on the id's last
 * digit (3 for destinationPath, 8 for credentials) and then compare the full id. getNameToFieldId
 * turns a name into that id for use with the other methods.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MoveOperationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MoveOperationOptions : CSMessageBase
    {
        /// <summary>
        /// Credentials object; it is null until assigned.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        private string destinationPathField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Raised on every assignment, including an assignment of null.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded. The flag follows only the credentials setter
        /// or the public field.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                // As with credentials, a null path still counts as set.
                this.destinationPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;
            }
            set{
            }
        }


        /// <summary>
        /// Class descriptor with a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MoveOperationOptions", "ValroRen", 216574280);
        }

        /// <summary>
        /// 15689043 % 10 is 3, so destinationPath is found in case 3, and 3744508 % 10 is 8 for
        /// credentials. A null path is returned as null, but a null credentials object is replaced
        /// by a new empty UserPassword. Other ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15689043) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // The result is false here even if the flag is set. The caller gets a
                        // usable object, but the false result shows that no credentials are
                        // stored.
                        if ((credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Goes through the properties, so the flags are raised. A value of the wrong type makes
        /// the cast throw, null is stored and counts as set, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15689043)
                        this.destinationPath = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3744508)
                        this.credentials = (CommonDataContract.UserPassword)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Neither field is a list and the switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// An unknown name gives 0, which no id-based switch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "credentials":
                return 3744508;
            case "destinationPath":
                return 15689043;
            default:
                return 0;
            }
        } 


        /// <summary>
        /// destinationPath is described as String and credentials as Object, both with false flags,
        /// the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15689043)
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.String, 15689043, false, false);
                    break;
                case 8:
                    if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in the order destinationPath then credentials. This
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.String, 15689043, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false));
            return allFields;
        }


        /// <summary>
        /// Each field answers only the attribute kinds declared on its property. destinationPath
        /// gets XmlAttributeAttribute, credentials gets an unnamed XmlElementAttribute with
        /// unqualified form, and both get IMWSDataMember. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15689043)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 8:
                    if (fieldId == 3744508)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the declaration, rebuilt on each request.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MoveOperationOptions") { Namespace = "", IsNullable = false };
            }           
            return null;
        }    
        /// <summary>
        /// Public flag that getFieldValue returns for a non-null credentials object. Outside code
        /// can set or clear it directly.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Public flag read by getFieldValue and isdestinationPathSet.
        /// </summary>
        public bool destinationPathFieldSpecified = false;
    }
}
#pragma warning restore 1591
