/*
 * Holds a key and a value string, both written as XML attributes of an Indexing_TC_KeyValue root
 * element. TC_Task keeps a list of these objects as its taskParameters. Each property setter also
 * sets a public ...FieldSpecified flag. The id-based accessors find the two fields by the last
 * digit of the id and then by the full id, going through the same properties.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_TC_KeyValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TC_KeyValue : CSMessageBase
    {
        /// <summary>
        /// A string may be null while its flag is true if null was assigned explicitly; the flag
        /// records only that an assignment happened.
        /// </summary>
        private string valueField;

        private string keyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property and iskeySet always reflect their
        /// ...FieldSpecified fields.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// return clsss def specified in the proto file
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built per call from the class name, namespace and a fixed number.
            return new Cdef("TC_KeyValue", "IndexingDataContract", 819592770);
        }

        


        /// <summary>
        /// return the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11309425 % 10 = 5 reaches value and 106079 % 10 = 9 reaches key. Any other id
            // returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 5: 
                    if(fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        // The flag is returned rather than success, so an unassigned value yields
                        // null in fieldValue together with false.
                        return valueFieldSpecified;
                    }
					break;
                case 9: 
                    if(fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return keyFieldSpecified;
                    }
					break;

            }
            return false;
        }

        /// <summary>
        /// set value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The string cast accepts null but throws InvalidCastException for a non-string
            // object. Ids that match neither field are ignored.
            switch (fieldId % 10)
            {
                case 5: 
                    if(fieldId == 11309425)
                    {
                        // Going through the property marks the field specified even when the cast
                        // value is null.
                        this.value = (string)fieldValue;
                    }
                    break;
                case 9: 
                    if(fieldId == 106079)
                    {
                        this.key = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// get a new element instance for a list field in this class
        /// </summary>
        /// <returns>an element instance or null</returns>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null.
            switch (fieldId % 10)
            {
			}
			return null;
        }

        /// <summary>
        /// convert a field Name to fieldid
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are exact, case-sensitive matches. Unknown names give 0, which no dispatcher
            // here matches.
            switch (fieldName)
            {
                case "value": return 11309425;
                case "key": return 106079;
			}
			return 0;
        }

        /// <summary>
        /// return field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             // Must return the same name, type and id that getAllFields lists for each field.
             switch (fieldId % 10)
             {
                 case 5: 
                     if(fieldId == 11309425)
                         return new Fdef("value",PrimitiveType.pt_string,11309425,false,false);
					 break;
                 case 9: 
                     if(fieldId == 106079)
                         return new Fdef("key",PrimitiveType.pt_string,106079,false,false);
					 break;

             }
            return null;
        }

        /// <summary>
        /// return all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Order is value then key, the same order as the declarations.
            fields.Add(new Fdef("value",PrimitiveType.pt_string,11309425,false,false));
            fields.Add(new Fdef("key",PrimitiveType.pt_string,106079,false,false));
            return fields;			
        }

        /// <summary>
        /// return field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields answer only XmlAttribute and IMWSDataMember, with a new instance each
            // time; other kinds or unknown ids return null.
            switch (fieldId % 10)
            {
                case 5: 
                    if(fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;
                case 9: 
                    if(fieldId == 106079)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;

            }
			return null;
        }

        /// <summary>
        /// return attribute for the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot built here repeats the name and empty namespace on the class declaration
            // and has to be kept in step with it by hand.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TC_KeyValue") { Namespace = "", IsNullable = false };
			}
			return null;
        }
    
    
    /// <summary>
    /// Both flags start false and are set only by the property setters. Clearing one directly makes
    /// the field read as unset while its value stays.
    /// </summary>
    public bool valueFieldSpecified = false;
    
    public bool keyFieldSpecified = false;

    }
}
