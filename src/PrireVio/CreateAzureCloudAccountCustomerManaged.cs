#pragma warning disable 1591

namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message that registers a customer-managed cloud account. It carries credential, name
    /// and subscription id, but no region, and uses the same set-flag and field-id scheme as its
    /// siblings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCloudAccountCustomerManaged", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateAzureCloudAccountCustomerManaged : CSMessageBase
    {
        private IdName credentialField;

        private string nameField;

        private string subscriptionIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // The set flag turns on whenever the setter runs, including when the value is
                // null.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments. Clear the public credentialFieldSpecified field to
        /// mark the field unset.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only the property setters set these flags to true. A new instance reports all three
        /// fields as unset.
        /// </summary>
        public bool credentialFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool subscriptionIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id has to be distinct from those of the other message classes.
            return new XmlManagedMsg.Cdef("CreateAzureCloudAccountCustomerManaged", "PrireVio", 2016520630);
        }

        /// <summary>
        /// Getter method that retrieves the value of a property by its field id.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <param name="fieldValue"> The field value. </param>
        /// <returns> true if the field's specified variable returned true </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 1, 7 and 8 are used. For example, 4450391 % 10 = 1. Any id whose last
            // digit is not in that set returns false at once.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A null credential yields a new IdName and false, so callers never
                        // receive null for this field.
                        if (object.ReferenceEquals(this.credential, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential; return this.credentialFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name; return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId; return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Setter method that sets the value of a property by its field id
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <param name="fieldValue"> The field value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts throw on a mismatched type. Null is stored and counts as set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        this.credential = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        this.subscriptionId = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For complex fields, get an element of the list with the specified field id.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <returns> null if the field id is wrong</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so this always returns null.
            return null;
        }

        /// <summary>
        /// Gets the field id of the specified field.
        /// </summary> 
        /// <param name="fieldName"> The field name. </param>
        /// <returns> 0 if the field name is wrong </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Each returned id must equal the one used in the id switches of this class. An
            // unmatched name gives 0.
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "name":
                    return 3373707;
                case "subscriptionId":
                    return 2395928;
            }
            return 0;
        }

        /// <summary>
        /// Gets the definition of the specified field.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <returns> null if the field id is wrong </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false)
            };
        }

        /// <summary>
        /// Gets the attribute instance of the specified attribute on the specified field.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <param name="attributeName"> The attribute name. </param>
        /// <returns> null if the field id is wrong </returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The attribute kinds match the property declarations. name and subscriptionId are XML
            // attributes, and credential is an unqualified element.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the attribute instance of the specified attribute from the class definition.
        /// </summary>
        /// <param name="attributeName"> The attribute name. </param>
        /// <returns> null if the class has no such attribute </returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                // Kept in step with the XmlRoot on the class.
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCloudAccountCustomerManaged") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
