/*
 * Carries one string key and one string value, each paired with a flag that records assignment,
 * and exposes them as XML attributes on the App_KeyValueInfo root and as data members. The
 * CSMessageBase overrides let generic code read, write and describe the pair by integer field id.
 * getNameToFieldId maps "value" to 11309425 and "key" to 106079, and the other lookups switch on
 * the id's last digit (5 and 9) before comparing the full id. Because the strings are reference
 * types, a field can be marked specified yet still be null.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Security;
using System;
 
namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_KeyValueInfo")]
    [DataContract]
    public class KeyValueInfo : AppDataContract.CSMessageBase
    {
    
        /// <summary>
        /// Starts null with its flag false.
        /// </summary>
        private string valueField;
        public bool valueFieldSpecified = false;
        
        private string keyField;
        public bool keyFieldSpecified = false;
        
        [XmlAttributeAttribute]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Assigning null or an empty string still marks the value specified, so isvalueSet,
            // not a null test, tells whether it was set.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }    
            set
            {
            }   
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so the flag follows only the key setter or the public
        /// keyFieldSpecified field.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }    
            set
            {
            }   
        }

        public KeyValueInfo()
        {
        }  

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KeyValueInfo", "AppDataContract", 516282944);
        }  
      
        /// <summary>
        /// Returns the string, possibly null, together with its flag. Example: for 106079, 106079 %
        /// 10 is 9, case 9 matches and key is returned. For an id such as 19 the remainder is also
        /// 9, but the comparison fails, fieldValue stays as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:  // value
                    if (fieldId == 11309425) 
                    {
                        fieldValue = this.value;                          
                        return valueFieldSpecified;
                    }
                break;
                case 9:  // key
                    if (fieldId == 106079) 
                    {
                        fieldValue = this.key;                          
                        return keyFieldSpecified;
                    }
                break;
            }  
            return false;
        }

        /// <summary>
        /// The string cast lets null through, so setFieldValue(id, null) stores null and marks the
        /// field specified. A non-string object throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {                  
            switch (fieldId % 10)
            {
                case 5:  // value
                    if (fieldId == 11309425) 
                    {
                        this.value = (string)fieldValue;
                    }
                break;
                case 9:  // key
                    if (fieldId == 106079) 
                    {
                        this.key = (string)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list or nested element, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names and null return 0, which
        /// none of the id lookups accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                 
                case "value":
                  return 11309425;
                 
                case "key":
                  return 106079;
                 
                default:
                  return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:  // value
                    if (fieldId == 11309425) 
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                break;
                case 9:  // key
                    if (fieldId == 106079) 
                    {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false);
                    }
                break;
            }
            return null;
        }

         
        /// <summary>
        /// Builds a fresh list on each call, value before key, with descriptors identical to those
        /// from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
           list.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String, 106079, false, false));
           return list;
        }

        /// <summary>
        /// Returns new XmlAttributeAttribute or IMWSDataMember instances matching what the
        /// properties declare; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:  // value
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 9:  // key
                    if (fieldId == 106079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
            }
            return null;
        } 

        /// <summary>
        /// Mirrors the class attributes; the XmlRoot element name must stay the same as in the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_KeyValueInfo"};
               
                default:
                    return null;
            }

        }
    }
}
