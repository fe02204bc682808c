/*
 * Holds a name, a single string value, a list of string values and an enum data type, serializable
 * through XmlSerializer or a data contract and also reachable through the CSMessageBase integer-id
 * accessors. Each property setter raises a public Specified flag that the is...Set properties and
 * getFieldValue report. The id methods dispatch on the id's last decimal digit (0 for values, 5
 * for value, 6 for dataType, 7 for name) and then compare the full id, so the same four ids have
 * to match across every method.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Class NameValueMapWithType.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_NameValueMapWithType", Namespace="", IsNullable=false)]
    [DataContract]
    public class NameValueMapWithType : CSMessageBase 
    {
        #region Fields
        /// <summary>
        /// values stays null until assigned; getFieldValue turns a null list into an empty one
        /// reported as unset.
        /// </summary>
        private List<string> valuesField;
        /// <summary>
        /// An enum is a value type, so dataType reads as the enum's zero value before assignment;
        /// isdataTypeSet distinguishes that from an explicit choice.
        /// </summary>
        private NameValueMapDataTypes dataTypeField;
        private string nameField;
        private string valueField;

        /// <summary>
        /// Each flag becomes true on any setter call, even one that assigns null, and being public
        /// it can be changed directly without touching its value.
        /// </summary>
        public Boolean valuesFieldSpecified = false;
        public Boolean dataTypeFieldSpecified = false;
        public Boolean nameFieldSpecified = false;
        public Boolean valueFieldSpecified = false;
        #endregion 

        #region Properties
        [XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> values
        {
            set { valuesField = value; this.valuesFieldSpecified = true; }
            get { return valuesField; } 
        }
         public bool isvaluesSet
        {
            set { }
            get { return valuesFieldSpecified; } 
        }

        [XmlAttribute()]
        [DataMember]
        public NameValueMapDataTypes dataType
        {
            // Raises the flag even if the enum value assigned equals the default.
            set { dataTypeField = value; this.dataTypeFieldSpecified = true; }
            get { return dataTypeField; } 
        }
         public bool isdataTypeSet
        {
            set { }
            get { return dataTypeFieldSpecified; } 
        }

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            set { nameField = value; this.nameFieldSpecified = true; }
            get { return nameField; } 
        }
         public bool isnameSet
        {
            set { }
            get { return nameFieldSpecified; } 
        }

        [XmlAttribute()]
        [DataMember]
        public string value
        {
            // Inside this setter, value is the implicit setter parameter rather than the property,
            // so valueField receives the incoming string; a null string still marks the field as
            // set.
            set { valueField = value; this.valueFieldSpecified = true; }
            get { return valueField; } 
        }
         public bool isvalueSet
        {
            // The empty setter discards assignments, and the lack of [DataMember] keeps this out
            // of data contract output.
            set { }
            get { return valueFieldSpecified; } 
        }
        #endregion

        public NameValueMapWithType() 
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NameValueMapWithType", "ApiDataContract", 1979957558);
        }

        /// <summary>
        /// Example: 11309425 % 10 is 5, case 5 matches the value field, fieldValue becomes the
        /// string (possibly null) and the result is valueFieldSpecified. A null values list instead
        /// yields a new empty List&lt;string&gt; and false, and an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:  {
                    if ((15047970 == fieldId)) { // "values" field.
                        if (this.values == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                         }
                        fieldValue = this.values;
                        return valuesFieldSpecified;
                    }
                    break;
                }            case 5:  {
                    if ((11309425 == fieldId)) { // "value" field.
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                }            case 6:  {
                    if ((10685956 == fieldId)) { // "dataType" field.
                        fieldValue = this.dataType;
                        return dataTypeFieldSpecified;
                    }
                    break;
                }            case 7:  {
                    if ((3373707 == fieldId)) { // "name" field.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                }            
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so each match raises the field's flag. The string casts
        /// accept null, but a null or wrongly typed object for dataType throws. An unknown id does
        /// nothing, and the inner break leaves the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:  {
                    if ((15047970 == fieldId)) { // "values" field.
							this.values = (List<string>) fieldValue;
							break;
						}                     break;
                }            case 5:  {
                    if ((11309425 == fieldId)) { // "value" field.
							this.value = (string) fieldValue;
							break;
						}                     break;
                }            case 6:  {
                    if ((10685956 == fieldId)) { // "dataType" field.
							this.dataType = (NameValueMapDataTypes) fieldValue;
							break;
						}                     break;
                }            case 7:  {
                    if ((3373707 == fieldId)) { // "name" field.
							this.name = (string) fieldValue;
							break;
						}                     break;
                }            
            }
        }

        /// <summary>
        /// Returns null for every id, including values, whose elements are plain strings and need
        /// no element object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on property names; any other name returns 0, which
        /// matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "values": { return 15047970; }                case "dataType": { return 10685956; }                case "name": { return 3373707; }                case "value": { return 11309425; }                
            }
            return 0;
        }

        /// <summary>
        /// values is marked with a true first flag, like the list fields elsewhere, and dataType is
        /// the only field typed Enum and given a true second flag. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:  {
                    if ((15047970 == fieldId)) { // "values" field.
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false);
                    }
                    break;
                }            case 5:  {
                    if ((11309425 == fieldId)) { // "value" field.
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                }            case 6:  {
                    if ((10685956 == fieldId)) { // "dataType" field.
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Enum, 10685956, false, true);
                    }
                    break;
                }            case 7:  {
                    if ((3373707 == fieldId)) { // "name" field.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                }            
            }
            return null;
        }

        /// <summary>
        /// Lists dataType, name, value and values in that order; the arguments duplicate those in
        /// getFieldDef and must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> outList = new List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Enum, 10685956, false, true)); //dataType
            outList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)); //name
            outList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false)); //value
            outList.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false)); //values
            return outList;
        }

        /// <summary>
        /// values answers XmlElement, ListAttribute and DataMember; the three scalar fields answer
        /// XmlAttribute and DataMember. Other attribute kinds for a known field, and any unknown
        /// id, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    if ((15047970 == fieldId)) { // "values" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlElement == attributeName)) {
                            return new XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((XmlManagedMsg.AttributeEnum.ListAttribute == attributeName)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((11309425 == fieldId)) { // "value" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((10685956 == fieldId)) { // "dataType" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((3373707 == fieldId)) { // "name" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns attributes that mirror the class declaration for DataContract, Serializable and
        /// XmlRoot; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.DataContract == attributeName)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((XmlManagedMsg.AttributeEnum.Serializable == attributeName)) {
                return new SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRoot == attributeName)) {
                return new XmlRootAttribute("Api_NameValueMapWithType") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
