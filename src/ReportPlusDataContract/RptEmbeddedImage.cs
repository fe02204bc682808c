/*
 * Holds a named embedded image as two string attributes, data and name, reachable both through
 * ordinary properties and through the XmlManagedMsg accessors that work on integer field ids. Each
 * property setter raises a public flag, and getFieldValue returns that flag, so a caller can tell
 * an unassigned field from one explicitly set to null. Every id lookup first branches on fieldId %
 * 10 and then compares the full id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all have to use the same two ids.
 */
namespace ReportPlusDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptEmbeddedImage", Namespace="", IsNullable=false)]
    [DataContract][System.Serializable()]
    public class RptEmbeddedImage : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; only dataFieldSpecified tells an unassigned null from an
        /// assigned one.
        /// </summary>
        private string dataField;
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                // Any assignment, null included, marks the field as present, and nothing in this
                // class sets the flag back to false.
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of dataFieldSpecified; the empty setter discards its value, so
        /// assigning isdataSet changes nothing.
        /// </summary>
        public bool isdataSet { get { return dataFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptEmbeddedImage", "ReportPlusDataContract", 1813233339);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before the exact compare. For example, 3076010
            // % 10 is 0 and 3373707 % 10 is 7. Any other id, including the 0 that getNameToFieldId
            // returns for unknown names, reaches a branch whose compare fails, so the method
            // returns false and leaves fieldValue as passed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        // fieldValue is written even when data was never assigned; the returned
                        // flag, not the value, says whether it was set.
                        fieldValue = this.data;
                        return dataFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so the matching flag becomes true. A non-string
            // value throws InvalidCastException, null is stored as an assignment, and an unknown
            // id is ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        this.data = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive mapping from property names to the ids used above; any other name gives
        /// 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "data":
                    return 3076010;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.STRING, 3076010, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.STRING, 3076010, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return result;
        }

        public bool dataFieldSpecified = false;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Rebuilds the attributes declared on both properties: each answers XmlAttributeAttribute
        /// and IMWSDataMember, and any other attribute or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new class-level attribute objects; the XmlRoot one carries the same element
        /// name, empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptEmbeddedImage"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
