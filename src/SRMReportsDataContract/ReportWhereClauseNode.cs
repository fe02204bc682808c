/*
 * Describes a report where clause as a list of ReportWhereClauseLineNode entries plus an int
 * numberOfLines, each with a flag that records assignment. The CSMessageBase overrides reach Line
 * through id 2368532 (last digit 2) and numberOfLines through 12290015 (last digit 5).
 * getElementInstance creates blank line nodes for reading list items. numberOfLines is stored on
 * its own: nothing here derives it from Line or updates it when the list changes, so a caller that
 * sets one must set the other itself if they are meant to agree.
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
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportWhereClauseNode : CSMessageBase {
        
        /// <summary>
        /// Starts null; only getFieldValue's output replaces null with an empty list.
        /// </summary>
        private List<ReportWhereClauseLineNode> LineField;
        
        public bool LineFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and is not tied to Line.Count; for example, assigning a three-item Line
        /// leaves this at 0 and numberOfLinesFieldSpecified false.
        /// </summary>
        private int numberOfLinesField = 0;
        
        public bool numberOfLinesFieldSpecified = false;

        public ReportWhereClauseNode()
        {
     
        }

        /// <summary>
        /// Each line is written as its own unqualified Line element, with no wrapping element;
        /// numberOfLines is an XML attribute on the clause element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Line", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportWhereClauseLineNode")]
        [DataMember()]
        public List<ReportWhereClauseLineNode> Line {
            get {
                return this.LineField;
            }
            // Any assignment marks the list specified, including null; adding or removing items
            // afterward changes neither the flag nor numberOfLines.
            set {
                this.LineField = value;
                this.LineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; values assigned here are discarded.
        /// </summary>
        public bool isLineSet {
            get {
                return this.LineFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfLines {
            get {
                return this.numberOfLinesField;
            }
            // Raises the flag on every assignment, including 0.
            set {
                this.numberOfLinesField = value;
                this.numberOfLinesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfLinesSet {
            get {
                return this.numberOfLinesFieldSpecified;
            }
            set {
            }
        }

        #region CSBASE methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportWhereClauseNode", "SRMReportsDataContract", 50332773);
        }

        /// <summary>
        /// Switches on the last digit, then confirms the full id. For 2368532 a null list is handed
        /// out as a new empty list with false; otherwise the stored list and its flag. For 12290015
        /// the count is written even when unset, and the flag as result shows whether it was
        /// assigned. Other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
            case 2: 
                if (fieldId == 2368532)
                {
                    if(this.Line == null)
                    {
                        fieldValue = new List<ReportWhereClauseLineNode>();
                        return false;                        
                    }
                    fieldValue = this.Line;
                    return this.LineFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 12290015)
                {
                    fieldValue = this.numberOfLines;
                    return this.numberOfLinesFieldSpecified;
                }
                break;
            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. A wrong type throws
        /// InvalidCastException, null for numberOfLines throws NullReferenceException on unboxing,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId % 10) 
            {
            case 2: 
                if (fieldId == 2368532)
                {
                    this.Line = (List<SRMReportsDataContract.ReportWhereClauseLineNode>)fieldValue;
                }
                break;
            case 5: 
                if (fieldId == 12290015)
                {
                    this.numberOfLines = (System.Int32)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Gives a new ReportWhereClauseLineNode only for the Line id; numberOfLines and unknown
        /// ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elemIndex = fieldId % 10;
            switch(elemIndex) 
            {
            case 2:
                if (fieldId == 2368532)
                {
                    return new SRMReportsDataContract.ReportWhereClauseLineNode();
                }
                break;
            default : break;
            }
            
            return null;

        }

        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "Line":
                return 2368532;
            case "numberOfLines":
                return 12290015;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Each call creates a new descriptor; the list field's first flag is true, the count's
        /// false, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 2: 
                if (fieldId == 2368532)
                {
                    return new XmlManagedMsg.Fdef("Line", XmlManagedMsg.PrimitiveType.kStructureType, 2368532, true, false);
                }
                break;
            case 5: 
                if (fieldId == 12290015)
                {
                    return new XmlManagedMsg.Fdef("numberOfLines", XmlManagedMsg.PrimitiveType.kU_int, 12290015, false, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Puts numberOfLines before Line, the reverse of the declaration order; the list is
        /// rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("numberOfLines", XmlManagedMsg.PrimitiveType.kU_int, 12290015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Line", XmlManagedMsg.PrimitiveType.kStructureType, 2368532, true, false));

            return fieldList;
        }

        /// <summary>
        /// Line answers XmlElement, List and IMWSDataMember; numberOfLines answers XmlAttribute and
        /// IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 2: // Line
                if (fieldId == 2368532)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("Line"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("SRMReportsMsg.ReportWhereClauseLineNode");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5: // numberOfLines
                if (fieldId == 12290015)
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
        /// Fresh copies of the class markings; the XmlRoot copy carries the declaration's element
        /// name, empty namespace and non-nullable setting.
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
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseNode") { Namespace = "", IsNullable=false };
            default:
                break;
            }

            return null;
        }

        #endregion // CSBASE methods
    }
}
