using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Request carrying a list of global filer updates, with each entry a GlobalFilerUpdateItem.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateReq", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GlobalFilerUpdateReq : CSMessageBase
    {
        private System.Collections.Generic.List<AppDataContract.GlobalFilerUpdateItem> filersField;

        /// <summary>
        /// Items are written as repeated filers elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalFilerUpdateItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.GlobalFilerUpdateItem> filers
        {
            get { return this.filersField; }
            // Assigning null still raises filersFieldSpecified.
            set { this.filersField = value; this.filersFieldSpecified = true; }
        }
        public bool isfilersSet { get { return this.filersFieldSpecified; } set { } }

        //------------------------ HELPER METHODS -----------------------//

        /// <summary>
        /// This method gets the class defination
        /// </summary>
        /// <returns> Class defination of GlobalFilerUpdateReq class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for the message layer. It must stay stable across peers.
            return new XmlManagedMsg.Cdef("GlobalFilerUpdateReq", 
                "AppDataContract", 510172130);
        }

        /// <summary>
        /// This method gets value of field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value of the field </param>
        /// <returns>True if field specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 562365 % 10 is 5. A null list yields an empty list and false, so callers always
                // get a non-null list.
                case 5: if (fieldId == 562365) { if (filers == null) { fieldValue = new List<GlobalFilerUpdateItem>(); return false; } fieldValue = filers; return filersFieldSpecified; } return false;
            }
            return false;
        }

        /// <summary>
        /// This method is setting value to field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value to be set </param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A value that is not exactly List<GlobalFilerUpdateItem> throws
                // InvalidCastException.
                case 5: if (fieldId == 562365) { filers = (List<AppDataContract.GlobalFilerUpdateItem>)fieldValue; } break;
            }
        }
        /// <summary>
        /// Gets element instance for IMMessageBase parameter types
        /// </summary>
        /// <param name="fieldId"> Id of the field</param>
        /// <returns>Instance of specific class using this fieldId</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // Supplies the element type used to build each list item.
                case 5: if (fieldId == 562365) { return new GlobalFilerUpdateItem(); } return null;
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// This method gets the fieldId from its name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns> FieldId of field </returns>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "filers": return 562365;
                // An unknown name returns 0.
                default: return 0;
            }
        }
        /// <summary>
        /// This method gets the field definition
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // The true flag marks this field as a list.
                case 5: if (fieldId == 562365) { return new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_COMPLEX, 562365, true, false); } return null;
            }
            return null;
        }
        /// <summary>
        /// This method gets list of all fields
        /// </summary>
        /// <returns>List of FieldDefination</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("filers", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_COMPLEX, 562365, true, false));
            return ret;
        }
        /// <summary>
        /// This method gets Attribute of field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute of the field</param>
        /// <returns>Attribute of the field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId == 562365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("filers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // This reported name differs from the one in the property's
                                    // ListAttribute. Code that reads this method gets this string.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GlobalFilerUpdateItem");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This method gets Attribute of class
        /// </summary>
        /// <param name="attributeName">Name of the attribute of the class</param>
        /// <returns>Attribute of the class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateReq") { Namespace = "", IsNullable=false};
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public bool filersFieldSpecified = false;
    }

}
