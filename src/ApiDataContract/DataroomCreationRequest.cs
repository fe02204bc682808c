/*
 * Defines a request message carrying one optional name, reachable both through ordinary serializer
 * attributes and through the numeric-id field methods that override CSMessageBase. A caller can
 * set name directly or through setFieldValue with the id that getNameToFieldId returns for "name",
 * and either path marks the field as specified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route on fieldId % 10 and then on the exact id. Those methods,
 * getNameToFieldId and getAllFields repeat the same name, id and type, so they must change
 * together.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomCreationRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class DataroomCreationRequest : CSMessageBase
    {
        
        /// <summary>
        /// Holds null until name is assigned; the separate flag below, not a null check, tells an
        /// unset name from one set to null.
        /// </summary>
        private string nameField;
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            // Returns the stored value whether or not it was ever set, so null can mean either
            // "never sent" or "sent as null".
            get
            {
                return this.nameField;
            }
            set
            {
                // Assigning null still counts as supplying the field, because the flag is raised
                // unconditionally.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so other code can lower it after a set; getFieldValue returns it to
        /// say whether the value counts as present.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// The empty setter discards assignments, so this property only reflects the flag and
        /// cannot change it.
        /// </summary>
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomCreationRequest", "ApiDataContract", 1984191563);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit before the exact compare: 3373707 % 10 is 7, so
            // only case 7 is tried. A negative id gives a negative remainder and matches no case,
            // and any unknown id returns false with fieldValue left as passed in.
            int _num = fieldId % 10;
            switch (_num)
            {
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        // fieldValue is filled even when the field was never set; the returned
                        // flag tells the caller whether to use it.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _num = fieldId % 10;
            switch (_num)
            {
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        // A value that is not a string throws InvalidCastException, a null value
                        // stores null and still marks the field specified, and an unknown id is
                        // ignored without error.
                        this.name = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id because the only field is a string, not a nested message.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                default:
                    // 0 stands for an unknown name; 0 % 10 is 0, which has no case, so passing it
                    // on to the other lookups yields false or null.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _num = fieldId % 10;
            switch (_num)
            {
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _resultList = new List<XmlManagedMsg.Fdef>();
            _resultList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return _resultList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _num = fieldId % 10;
            switch (_num)
            {
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Attribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract))
            {
                return new XmlManagedMsg.MiraTo();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                // Mirrors the XmlRoot attribute on the class, so the root name and the empty
                // namespace here must stay equal to it.
                return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomCreationRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
