/*
 * Holds two text values and two IdName objects, each paired with a public flag that its property
 * setter raises, and exposes them to generic message code by numeric field id. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue and getFieldDef then narrow that id by its
 * last decimal digit before comparing it exactly. getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and the attributes the declarations carry, so any
 * change to a field touches every one of these tables. The flags are the state shared by the
 * setters, the is*Set properties and getFieldValue.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The class is serializable by XmlSerializer under the root element
    /// CVModels_CreateAzureCloudAccountSaas with an empty namespace, and by DataContract.
    /// getClassAttribute returns new instances of these same attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCloudAccountSaas", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateAzureCloudAccountSaas : CSMessageBase
    {
        /// <summary>
        /// Null until credential is assigned. When it is null, getFieldValue returns a new empty
        /// IdName with false instead of the null.
        /// </summary>
        private IdName credentialField;

        private string nameField;

        private string subscriptionIdField;

        /// <summary>
        /// The second object field, treated exactly like credential by every lookup method.
        /// </summary>
        private IdName regionField;

        /// <summary>
        /// Any assignment, null included, raises credentialFieldSpecified. Nothing in these
        /// properties lowers the flag; only a direct write to the public field does.
        /// </summary>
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
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect. The value follows only the
        /// credential setter or the public flag.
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

        /// <summary>
        /// Written as an XML attribute. Assigning null still marks it specified, so isnameSet
        /// reports true with a null value.
        /// </summary>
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

        /// <summary>
        /// A string written as an XML attribute. Its flag is raised on every assignment, and no
        /// format check is made.
        /// </summary>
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
        /// Written as an unqualified child element, like credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is*Set properties, the setter discards its value.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All the flags start false, so a new object reports every field unset. Being public, they
        /// can be changed without touching the values.
        /// </summary>
        public bool credentialFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool subscriptionIdFieldSpecified = false;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// Returns the class name and namespace with a fixed numeric code. Each call builds a new
        /// Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureCloudAccountSaas", "PrireVio", 2028526155);
        }

        /// <summary>
        /// Getter method that retrieves the value of a property by its field id.
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <param name="fieldValue"> The field value. </param>
        /// <returns> true if the field's specified variable returned true </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch picks on the id's last decimal digit, then the exact id decides. For
            // example, 4728564 % 10 is 4, so region is found in case 4. A negative id leaves a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A null object field is never passed out. A new empty IdName comes back
                        // with false, even if null was assigned and the flag is true.
                        if (object.ReferenceEquals(this.credential, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential; return this.credentialFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (object.ReferenceEquals(this.region, null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region; return this.regionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Strings are returned as stored, null included, along with their flag.
                        // The return value, not a null check, tells set from unset.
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
            // Reached for any id that is not matched exactly. fieldValue is left as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Setter method that sets the value of a property by its field id
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <param name="fieldValue"> The field value </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue. Unknown ids are ignored silently,
            // and no flag changes.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        this.credential = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Assigning goes through the property, so regionFieldSpecified is raised.
                        // A value that is not an IdName throws InvalidCastException before
                        // anything is stored, while null is stored.
                        this.region = (IdName)fieldValue;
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
            // No field here is a list, so every id gives null.
            return null;
        }

        /// <summary>
        /// Gets the field id of the specified field.
        /// </summary> 
        /// <param name="fieldName"> The field name. </param>
        /// <returns> 0 if the field name is wrong </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name yields 0, which no
            // field uses.
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                case "name":
                    return 3373707;
                case "subscriptionId":
                    return 2395928;
                case "region":
                    return 4728564;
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
            // Builds a new Fdef on each call. CLASS marks credential and region, and STRING marks
            // name and subscriptionId.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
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

        /// <summary>
        /// Returns a new list on each call, with the strings first and then the object fields. The
        /// entries must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false)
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
            // Returns new instances matching each property's declared attributes. That is
            // XmlElement with unqualified form for the IdName fields, XmlAttribute for the
            // strings, and IMWSDataMember for all four. Asking for an attribute the field lacks
            // returns null.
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
                case 4:
                    if (fieldId == 4728564)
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
            // Mirrors the class attributes, with the XmlRoot repeating the root name, an empty
            // namespace and IsNullable false. Other attribute kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCloudAccountSaas") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
