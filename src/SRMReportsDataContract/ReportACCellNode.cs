/*
 * Holds one report cell entry: a string name and an int id, each paired with a public flag that
 * records whether it has been assigned. The properties carry XML-attribute and data-contract
 * markings. The CSMessageBase overrides expose the same two fields by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Writes through setFieldValue pass through the property
 * setters, so they also raise the flags that getFieldValue returns.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;


    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportACCellNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportACCellNode : CSMessageBase {
        
        /// <summary>
        /// Starts as the empty string rather than null, so name reads as "" until assigned; only
        /// nameFieldSpecified tells that default apart from an explicit "".
        /// </summary>
        private string nameField = "";
        
        /// <summary>
        /// Raised by the name setter, and nothing in this class lowers it again; getFieldValue
        /// returns it as its result for the name field.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so without idFieldSpecified a read before assignment looks the same as an
        /// explicit 0.
        /// </summary>
        private int idField = 0;

        public bool idFieldSpecified = false;

        public ReportACCellNode()
        {
     
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Every assignment, including null or "", marks the field as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards any assignment, so the flag changes
        /// only through the name setter or by writing nameFieldSpecified directly.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }


        #region CSBASE methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportACCellNode", "SRMReportsDataContract", 50332768);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId, then checks the full id, so 3373707
        /// (digit 7) reaches name and 3355 (digit 5) reaches id. For a known id the value is
        /// written even if never set, and the result is the Specified flag, so a default "" or 0
        /// comes back with false. Any other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
            case 7: 
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Routes like getFieldValue but assigns through the properties, which raises the Specified
        /// flag. A value of the wrong type throws InvalidCastException, unboxing null for id throws
        /// NullReferenceException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId % 10) 
            {
            case 7: 
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                break;
            case 5: 
                if (fieldId == 3355)
                {
                    this.id = (System.Int32)fieldValue;
                }
                break;
            default:
                break;
            }

        }

        /// <summary>
        /// Neither field is a list of child nodes, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elemIndex = fieldId % 10;
            switch(elemIndex) 
            {
            default : break;
            }
            
            return null;

        }

        /// <summary>
        /// Matches names case-sensitively; any other name, "Name" included, gives 0, which no case
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default: 
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 7: 
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                }
                break;
            case 5: 
                if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kU_int, 3355, false, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Lists name before id, building new descriptors on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kU_int, 3355, false, false));

            return fieldList;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember with new instances; any other kind or
        /// id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 7: // name
                if (fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5: // id
                if (fieldId == 3355)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot copy repeats the declaration's element name, empty namespace and
        /// non-nullable setting; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportACCellNode") { Namespace = "", IsNullable=false };
            default:
                break;
            }

            return null;
        }

        #endregion // CSBASE methods
    }
}
