/*
 * Describes one report column: a list of ReportColumnValueNode children plus an int id and a
 * string columnName, each with a flag that records whether it was assigned. The CSMessageBase
 * overrides reach these fields by numeric id. Because ColumnValue (2169755) and id (3355) both end
 * in 5, the id switches test the full value inside that case to tell them apart, while columnName
 * (8267521) sits alone under 1. setFieldValue writes through the properties, so it raises the same
 * flags that getFieldValue reports. getElementInstance supplies blank child nodes only for the
 * list field.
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
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportColumnNode : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list in its output but leaves this field
        /// null.
        /// </summary>
        private List<ReportColumnValueNode> ColumnValueField;
        
        public bool ColumnValueFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, indistinguishable from an explicit 0 unless idFieldSpecified is read.
        /// </summary>
        private int idField = 0;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Starts as "" rather than null, so callers reading columnName before assignment get an
        /// empty string.
        /// </summary>
        private string columnNameField = "";
        
        public bool columnNameFieldSpecified = false;
        
        public ReportColumnNode()
        {
     
        }

        /// <summary>
        /// Each value is written as its own unqualified ColumnValue element with no wrapper, while
        /// id and columnName are XML attributes on the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ColumnValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportColumnValueNode")]
        [DataMember()]
        public List<ReportColumnValueNode> ColumnValue {
            get {
                return this.ColumnValueField;
            }
            // Replacing the list, even with null, marks it specified; editing the existing list's
            // items does not.
            set {
                this.ColumnValueField = value;
                this.ColumnValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter drops assignments, so the flag follows the
        /// ColumnValue setter.
        /// </summary>
        public bool isColumnValueSet {
            get {
                return this.ColumnValueFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            // Assigning null or "" still counts as specified.
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet {
            get {
                return this.columnNameFieldSpecified;
            }
            set {
            }
        }

        #region CSBASE methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportColumnNode", "SRMReportsDataContract", 50332774);
        }

        /// <summary>
        /// Digit 5 covers two fields, so the full id decides. 2169755 gives the list, or a new
        /// empty list with false when null; 3355 gives id with its flag. 8267521 under digit 1
        /// gives columnName. A default 0 or "" is still written out, but the result is false until
        /// the property was set. Unknown ids leave fieldValue alone and return false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
            case 5: 
                if (fieldId == 2169755)
                {
                    if(this.ColumnValue == null)
                    {
                        fieldValue = new List<ReportColumnValueNode>();
                        return false;                        
                    }
                    fieldValue = this.ColumnValue;
                    return this.ColumnValueFieldSpecified;
                }
                else if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 1: 
                if (fieldId == 8267521)
                {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }
                break;
            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Same routing as getFieldValue. Each branch casts to its exact type, so a boxed long for
        /// id or an array for ColumnValue throws InvalidCastException, and null for id throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId % 10) 
            {
            case 5: 
                if (fieldId == 2169755)
                {
                    this.ColumnValue = (List<SRMReportsDataContract.ReportColumnValueNode>)fieldValue;
                }
                else if (fieldId == 3355)
                {
                    this.id = (System.Int32)fieldValue;
                }
                break;
            case 1: 
                if (fieldId == 8267521)
                {
                    this.columnName = (string)fieldValue;
                }
                break;
            default:
                break;
            }

        }

        /// <summary>
        /// Only ColumnValue has child items; id shares digit 5 but fails the full-id check, so it
        /// gets null like every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elemIndex = fieldId % 10;
            switch(elemIndex) 
            {
            case 5:
                if (fieldId == 2169755)
                {
                    return new SRMReportsDataContract.ReportColumnValueNode();
                }
                break;
            default : break;
            }
            
            return null;

        }

        /// <summary>
        /// Names match case-sensitively; unmatched names give 0, which falls to the default in
        /// every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "ColumnValue":
                return 2169755;
            case "id":
                return 3355;
            case "columnName":
                return 8267521;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Under digit 5 the list field gets a structure-type descriptor with its first flag true,
        /// id a scalar one with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 5: 
                if (fieldId == 2169755)
                {
                    return new XmlManagedMsg.Fdef("ColumnValue", XmlManagedMsg.PrimitiveType.kStructureType, 2169755, true, false);
                }
                else if (fieldId == 3355)
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kU_int, 3355, false, false);
                }
                break;
            case 1: 
                if (fieldId == 8267521)
                {
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.kString, 8267521, false, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Lists id, then columnName, then ColumnValue, which is not the order the properties are
        /// declared in; each call builds new descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kU_int, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.kString, 8267521, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ColumnValue", XmlManagedMsg.PrimitiveType.kStructureType, 2169755, true, false));

            return fieldList;
        }

        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember; id and columnName answer
        /// XmlAttribute and IMWSDataMember, mirroring the property markings. Unsupported kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 5: // ColumnValue
                if (fieldId == 2169755)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("ColumnValue"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("SRMReportsMsg.ReportColumnValueNode");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3355)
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
            case 1: // columnName
                if (fieldId == 8267521)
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
        /// Fresh copies each call; the XmlRoot copy matches the declaration's element name, empty
        /// namespace and non-nullable setting.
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
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnNode") { Namespace = "", IsNullable=false };
            default:
                break;
            }

            return null;
        }

        #endregion // CSBASE methods
    }
}
