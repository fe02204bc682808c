/*
 * Holds one contact record with four string members, using the same pattern as the other message
 * classes. Each member has a private value, a public "specified" flag raised by its setter, and a
 * read-only "is…Set" view. Generic code reaches the members by numeric id through
 * getNameToFieldId, getFieldValue and setFieldValue, and the describe methods report field
 * definitions and attributes at run time. There are no nested objects or lists, so no value is
 * ever replaced by a new default instance.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ContactResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ContactResp : CSMessageBase
    {
        
        /// <summary>
        /// Each flag turns true when its property is assigned, including assigning null. It is only
        /// reset by writing the public field directly.
        /// </summary>
        public System.Boolean nameFieldSpecified = false;
        
        public System.Boolean idFieldSpecified = false;
        
        public System.Boolean fullnameFieldSpecified = false;
        
        public System.Boolean emailFieldSpecified = false;
        
        /// <summary>
        /// The string values start as null and are reached only through the properties, so each
        /// write also raises a flag.
        /// </summary>
        private string nameField;
        
        private string idField;
        
        private string fullnameField;
        
        private string emailField;
        
        /// <summary>
        /// All four members are XML attributes holding strings. A null value with its flag true
        /// means null was assigned on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        
        /// <summary>
        /// The setter does nothing, so these views cannot clear or raise a flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Here id is a string, while Company's id is an int, yet both use id 3355. Field ids only
        /// need to be unique within one class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fullname
        {
            get
            {
                return this.fullnameField;
            }
            set
            {
                this.fullnameField = value;
                this.fullnameFieldSpecified = true;
            }
        }
        
        public bool isfullnameSet
        {
            get
            {
                return this.fullnameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and a fixed number, used as it
        /// stands.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ContactResp", "PrireVio", 2027457520);
        }
        
        /// <summary>
        /// Returns the string as stored, which may be null, together with its flag. Unlike the
        /// nested members in Company, nothing is ever replaced by a default. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 12733340 % 10 is 0, so case 0 first tests fullname's 6405530 and then
            // matches email. Ids ending in other digits, or negative ids, find no case.
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 0:
                    if ((fieldId == 6405530))
                    {
                        fieldValue = this.fullname;
                        return this.fullnameFieldSpecified;
                    }
                    if ((fieldId == 12733340))
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast to string accepts null, so a member can be cleared this way while its flag is
        /// still raised. A non-string value throws InvalidCastException, and an unknown id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 0:
                    if ((fieldId == 6405530))
                    {
                        this.fullname = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 12733340))
                        {
                            this.email = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because this class has no list members, so the method always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive match. Any other name gives 0, which no member uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "fullname":
                    return 6405530;
                case "email":
                    return 12733340;
            }
            return 0;
        }
        
        /// <summary>
        /// Every member is described as PrimitiveType.String, with false for both flag arguments
        /// because none of them is a list. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 0:
                    if ((fieldId == 6405530))
                    {
                        return new Fdef("fullname", PrimitiveType.String, 6405530, false, false);
                    }
                    if ((fieldId == 12733340))
                    {
                        return new Fdef("email", PrimitiveType.String, 12733340, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.String, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, in the same order as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            l.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
            l.Add(new Fdef("fullname", PrimitiveType.String, 6405530, false, false));
            l.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
            return l;
        }
        
        /// <summary>
        /// Every member is an XML attribute, so only XmlAttribute and IMWSDataMember give a result.
        /// Asking for XmlElement or ListAttribute gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigits = fieldId % 10;
            switch (lastDigits)
            {
                case 0:
                    if ((fieldId == 6405530))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 12733340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the XML root name and IsNullable=false.
        /// Unrecognized kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContactResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
