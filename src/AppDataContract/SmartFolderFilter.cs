/*
 * Carries one filter entry: an int id plus two values, label and type, all three written as XML
 * attributes. Each property setter raises a FieldSpecified flag, and the CSMessageBase overrides
 * read, write and describe the three values by numeric field id. getNameToFieldId maps names to
 * those ids. getFieldValue hands back each stored value directly, with no null handling, alongside
 * its flag.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class SmartFolderFilter : CSMessageBase {
        /// <summary>
        /// Starts at 0 on a new instance; filterIDFieldSpecified tells an explicit 0 from that
        /// default.
        /// </summary>
        private int filterIDField;
        private SmartFolderFilterLabel labelField;
        private SmartFolderPropType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
          this.filterIDFieldSpecified = true;
            }
        }
        public bool  filterIDFieldSpecified = false;
        public bool isfilterIDSet {
            get { return filterIDFieldSpecified;}
            // Assignments are discarded; the flag changes only through the filterID setter or a
            // direct write to filterIDFieldSpecified.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderFilterLabel label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
          this.labelFieldSpecified = true;
            }
        }
        public bool  labelFieldSpecified = false;
        public bool islabelSet {
            get { return labelFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartFolderPropType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
          this.typeFieldSpecified = true;
            }
        }
        public bool  typeFieldSpecified = false;
        public bool istypeSet {
            get { return typeFieldSpecified;}
            set {}
        }

    /// <summary>
    /// Identifies this message type by class name, namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SmartFolderFilter", "AppDataContract", 515050959);
    }

    /// <summary>
    /// Returns the value for the id in fieldValue and whether it was assigned; ids are bucketed by
    /// last digit, so 251539 % 10 is 9 and filterID is found under case 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 3575610)
            {
                // An unassigned type still yields its default value, paired with a false result.
                fieldValue = type;
                return typeFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 2064116)
            {
                fieldValue = label;
                return labelFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 251539)
            {
                fieldValue = filterID;
                return filterIDFieldSpecified;
            }
            break;
        }
        // Unknown ids leave fieldValue untouched and report false.
        return false;
    }

    /// <summary>
    /// Writes via the property setters, which raise the Specified flags; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 3575610) { type = (AppDataContract.SmartFolderPropType)fieldValue;  }
            break;
        case 6:
            if (fieldId == 2064116) { label = (AppDataContract.SmartFolderFilterLabel)fieldValue;  }
            break;
        case 9:
            // The cast unboxes, so a null fieldValue throws NullReferenceException and a boxed
            // long or other type throws InvalidCastException.
            if (fieldId == 251539) { filterID = (int)fieldValue;  }
            break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is never an element to create and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; any other name returns 0, which matches none of the three ids.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "filterID": return 251539;
        case "label": return 2064116;
        case "type": return 3575610;
        default:
            break;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 3575610)
            {
                // The fifth argument is true only for label and type, the two enum-kind fields.
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kEnumType, 3575610, false, true);
            }
            break;
        case 6:
            if (fieldId == 2064116)
            {
                return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.kEnumType, 2064116, false, true);
            }
            break;
        case 9:
            if (fieldId == 251539)
            {
                return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.kIntType, 251539, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list per call, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.kIntType, 251539, false, false));
        fields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.kEnumType, 2064116, false, true));
        fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kEnumType, 3575610, false, true));
        return fields;
    }

    /// <summary>
    /// All three fields are XML attributes, so only xmlAttributeAttribute and iMWSDataMember
    /// produce a result; any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 3575610)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 6:
            if (fieldId == 2064116)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 9:
            if (fieldId == 251539)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns the three class-level attributes this type carries, and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serizableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter") { Namespace = "", IsNullable = false };

        }
        return null;
    }

}

}
