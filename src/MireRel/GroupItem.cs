/*
 * Defines a message holding a long count and a string columnValue, both serialized as XML
 * attributes. Setters raise a Specified flag, and the CSMessageBase overrides look fields up by
 * integer ID, bucketing on the ID's last digit before matching it exactly. The class has no nested
 * message or list fields, so getElementInstance has nothing to build.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_GroupItem", Namespace = "", IsNullable = false)]
    public class GroupItem : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Because count is a value type, an unset count reads as 0, and only
        /// countFieldSpecified tells it apart from an explicit 0.
        /// </summary>
        private long countField;

        private string columnValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Setting count to 0 still marks it as specified.
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are dropped.
        /// </summary>
        public bool iscountSet{
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string columnValue
        {
            get
            {
                return this.columnValueField;
            }
            set
            {
                this.columnValueField = value;
                this.columnValueFieldSpecified = true;
            }
        }
        
        public bool iscolumnValueSet{
            get
            {
                return this.columnValueFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool countFieldSpecified = false;
        
        public bool columnValueFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GroupItem", "MireRel", 235449874);
        }

        // getter for all fields' types
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10965263 % 10 is 3 and 12022715 % 10 is 5, so each field has its own bucket; the
            // inner comparisons only reject unrelated IDs that share a last digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // No default is substituted for an unset count: it comes back boxed as 0
                        // together with false.
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12022715)
                    {
                        fieldValue = columnValue;
                        return columnValueFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // setter for all fields' types
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // Unboxing to long needs the object to be a boxed long exactly. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        count  = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12022715)
                    {
                        // A null or non-string value: null is stored and marks the field
                        // specified, while any other type throws InvalidCastException.
                        columnValue = (string) fieldValue;
                    }
                    break;
           }
        }

        // get new instance of class of fields' types
        public override object getElementInstance(int fieldId)
        {
            // Every ID gets null, since neither field is a list or a message.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // get field ID of fields' name
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0, whose last digit matches no case in the ID-based methods.
            // Such names therefore fall through to false, to no change, or to null.
            switch (fieldName)
            {
                case "count":
                    return 10965263;
                case "columnValue":
                    return 12022715;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // count is described as Longtype, in line with its C# long property.
                        return new Fdef("count", XmlManagedMsg.PrimitiveType.Longtype, 10965263, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12022715)
                    {
                        return new Fdef("columnValue", XmlManagedMsg.PrimitiveType.Texttype, 12022715, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // Returns a fresh list on each call, in declaration order.
            fieldList.Add(new Fdef("count", XmlManagedMsg.PrimitiveType.Longtype, 10965263, false, false));
            fieldList.Add(new Fdef("columnValue", XmlManagedMsg.PrimitiveType.Texttype, 12022715, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // Both fields answer to XmlAttributeAttributetype, not
                        // XmlElementAttributetype, mirroring their property attributes.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributetype:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12022715)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributetype:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot name and settings repeat the attribute on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContracttype:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributetype:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributetype:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItem") 
{
Namespace = "", IsNullable = false
};
                default:
                    return null;
            }
        }
    }
}
