/*
 * Carries two SAML-related values, an enum-typed customAttribute and a string SAMLAttribute, each
 * written as an XML attribute. Access works two ways: typed properties whose setters raise a
 * Specified flag, and id-based methods that route through those same properties. Both field ids
 * end in 3, so every id-based method handles them in one switch case and tells them apart by
 * comparing the full id.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAttributes", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class SAMLAttributes : CSMessageBase
    {
        
        private SAMLCustomAttributes customAttributeField;
        
        private string SAMLAttributeField;

        /// <summary>
        /// Both flags start false and turn true on any property assignment, whatever the value.
        /// They are public, so code outside the class can also change them.
        /// </summary>
        public bool customAttributeFieldSpecified = false;
        
        public bool SAMLAttributeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLCustomAttributes customAttribute
        {
            get
            {
                return this.customAttributeField;
            }
            set
            {
                this.customAttributeField = value;
                 customAttributeFieldSpecified = true; 
            }
        }
        
        public bool iscustomAttributeSet { get { return customAttributeFieldSpecified; } set { } }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SAMLAttribute
        {
            get
            {
                return this.SAMLAttributeField;
            }
            set
            {
                this.SAMLAttributeField = value;
                 SAMLAttributeFieldSpecified = true; 
            }
        }
        
        public bool isSAMLAttributeSet { get { return SAMLAttributeFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SAMLAttributes", "PrireVio", 2021677476);
        }

        /// <summary>
        /// 3837483 % 10 and 6765743 % 10 are both 3, so the two full-id tests sit in one case. This
        /// method returns the stored value as it is, so an unset SAMLAttribute comes back as null
        /// with false. A string set to null comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int key = fieldId % 10;
            switch(key)
            {
                case 3:
                    if (fieldId == 3837483) // CSField "customAttribute"
                    {
                        fieldValue = customAttribute;
                        return customAttributeFieldSpecified;
                    }
                    if (fieldId == 6765743) // CSField "SAMLAttribute"
                    {
                        fieldValue = SAMLAttribute;
                        return SAMLAttributeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The else-if stops at the first matching id. The casts throw if the object has a
        /// different type, and an id that matches neither field writes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int key = fieldId % 10;
            switch(key)
            {
                case 3:
                    if (fieldId == 3837483) // CSField "customAttribute"
                    {
                        customAttribute = (SAMLCustomAttributes)fieldValue;
                    }
                    else if (fieldId == 6765743) // CSField "SAMLAttribute"
                    {
                        SAMLAttribute = (String)fieldValue;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, and 0 % 10 = 0 matches no case in the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "customAttribute":
                    return 3837483; // CSField "customAttribute"
                case "SAMLAttribute":
                    return 6765743; // CSField "SAMLAttribute"
                default:
                    return 0;
            }
        }

        /// <summary>
        /// customAttribute is described as PT_ENUM with true as its last argument, and
        /// SAMLAttribute as PT_STRING with false there. getAllFields must build the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case 3:
                    if (fieldId == 3837483) // CSField "customAttribute"
                    {
                        return new Fdef("customAttribute", PrimitiveType.PT_ENUM, 3837483, false, true);
                    }
                    if (fieldId == 6765743) // CSField "SAMLAttribute"
                    {
                        return new Fdef("SAMLAttribute", PrimitiveType.PT_STRING, 6765743, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Field order here follows the declarations, and a new list is made on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("customAttribute", PrimitiveType.PT_ENUM, 3837483, false, true)); 
            flist.Add(new Fdef("SAMLAttribute", PrimitiveType.PT_STRING, 6765743, false, false)); 
            return flist;
        }

        /// <summary>
        /// For the customAttribute id, an attribute kind outside the inner switch falls through to
        /// the SAMLAttribute test. That test fails, so the result is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int key = fieldId % 10;
            switch (key)
            {
                case 3:
                    if (fieldId == 3837483) // CSField "customAttribute"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6765743) // CSField "SAMLAttribute"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned instances match the three attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_SAMLAttributes") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
