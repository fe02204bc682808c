/*
 * Response message that returns a list of SmartFolderFilter entries in its single field, filters.
 * Assigning the list raises filtersFieldSpecified. The id-based overrides read, write and describe
 * it under the one id 1090555, reached through case 5 because 1090555 % 10 is 5.
 * getElementInstance supplies new SmartFolderFilter objects so the list can be filled one element
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract {
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class SmartFolderFiltersResp : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue then gives out a new empty list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<SmartFolderFilter> filtersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SmartFolderFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SmartFolderFilter> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
          this.filtersFieldSpecified = true;
            }
        }
        public bool  filtersFieldSpecified = false;
        public bool isfiltersSet {
            get { return filtersFieldSpecified;}
            set {}
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SmartFolderFiltersResp", "AppDataContract", 518232692);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 5:
            if (fieldId == 1090555)
            {
                // A null list still reaches the caller as an empty list, while false reports that
                // filters was never set.
                if (filters == null) { fieldValue = new List<SmartFolderFilter>(); return false; }
                fieldValue = filters;
                return filtersFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 5:
            // Goes through the property setter, so filtersFieldSpecified becomes true even if
            // fieldValue is null; a non-list value throws InvalidCastException.
            if (fieldId == 1090555) { filters = (List<SmartFolderFilter>)fieldValue;  }
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 5:
            // Each call returns a fresh SmartFolderFilter to be filled and added as one list
            // element.
            if (fieldId == 1090555) return new SmartFolderFilter();
            break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        // The only recognised name; everything else returns 0, which matches no id.
        case "filters": return 1090555;
        default:
            break;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
        {
        case 5:
            if (fieldId == 1090555)
            {
                // The fourth argument is true for this List-typed field, as it is for associations
                // in SmartFolderEntityInfo.
                return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.kClassType, 1090555, true, false);
            }
            break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.kClassType, 1090555, true, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 5:
            if (fieldId == 1090555)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                    // Gives the element name explicitly, so each list item is written as its own
                    // filters element.
                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.listAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolderFilter");
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        // Any other id or attribute kind ends here with null.
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serizableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersResp") { Namespace = "", IsNullable = false };

        }
        return null;
    }

}

}
