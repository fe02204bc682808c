/*
 * Holds a list of ReportChartNode entries, written as repeated Chart elements, with a flag that
 * records whether the list was assigned. The CSMessageBase overrides expose that single field
 * under the id 14739390. getFieldValue and setFieldValue read and replace the list, and
 * getElementInstance creates a blank ReportChartNode for each new item. getFieldDef, getAllFields
 * and the attribute methods describe the field.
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
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartsNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportChartsNode : CSMessageBase {
        
        /// <summary>
        /// Starts null; only getFieldValue turns a null list into an empty one, and that only in
        /// its output.
        /// </summary>
        private List<ReportChartNode> ChartField;
        
        public bool ChartFieldSpecified = false;
        
        public ReportChartsNode()
        {
     
        }

        /// <summary>
        /// Each list item is written as its own unqualified Chart element, with no element wrapping
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Chart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportChartNode")]
        [DataMember()]
        public List<ReportChartNode> Chart {
            get {
                return this.ChartField;
            }
            // Any assignment, null included, sets the flag; changing the contents of the current
            // list does not.
            set {
                this.ChartField = value;
                this.ChartFieldSpecified = true;
            }
        }

        public bool isChartSet {
            get {
                return this.ChartFieldSpecified;
            }
            set {
            }
        }

        #region CSBASE methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportChartsNode", "SRMReportsDataContract", 50332775);
        }

        /// <summary>
        /// 14739390 ends in 0, so it shares case 0 with the 0 that getNameToFieldId returns for
        /// unknown names; the full-id check rejects that 0, so such a lookup returns false. A null
        /// list comes back as a new empty list with false; otherwise the stored list and its flag
        /// are returned.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
            case 0: 
                if (fieldId == 14739390)
                {
                    if(this.Chart == null)
                    {
                        fieldValue = new List<ReportChartNode>();
                        return false;                        
                    }
                    fieldValue = this.Chart;
                    return this.ChartFieldSpecified;
                }
                break;
            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Casts to List&lt;ReportChartNode&gt;; a different type throws InvalidCastException, null
        /// is stored and marks the field specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId % 10) 
            {
            case 0: 
                if (fieldId == 14739390)
                {
                    this.Chart = (List<SRMReportsDataContract.ReportChartNode>)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Creates one empty ReportChartNode for the Chart id, for a reader to fill as the next
        /// list item; any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elemIndex = fieldId % 10;
            switch(elemIndex) 
            {
            case 0:
                if (fieldId == 14739390)
                {
                    return new SRMReportsDataContract.ReportChartNode();
                }
                break;
            default : break;
            }
            
            return null;

        }

        /// <summary>
        /// Case-sensitive: only "Chart" maps to 14739390, and anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "Chart":
                return 14739390;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the same values getAllFields uses; unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0: 
                if (fieldId == 14739390)
                {
                    return new XmlManagedMsg.Fdef("Chart", XmlManagedMsg.PrimitiveType.kStructureType, 14739390, true, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("Chart", XmlManagedMsg.PrimitiveType.kStructureType, 14739390, true, false));
            return fieldList;
        }

        /// <summary>
        /// For the Chart id, gives new XmlElement, List and IMWSDataMember attributes; other
        /// attribute kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0: // Chart
                if (fieldId == 14739390)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("Chart"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("SRMReportsMsg.ReportChartNode");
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
        /// Fresh copies of the class markings; the XmlRoot copy carries the same element name and
        /// settings as the declaration.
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
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartsNode") { Namespace = "", IsNullable=false };
            default:
                break;
            }

            return null;
        }

        #endregion // CSBASE methods
    }
}
