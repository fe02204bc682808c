/*
 * Holds a list of ReportACCellNode entries, written as repeated AC_Cell elements, with a flag that
 * records whether the list was assigned. The CSMessageBase overrides expose that single field
 * under the id 2388863. getFieldValue and setFieldValue read and replace the list, and
 * getElementInstance supplies a blank ReportACCellNode for each new item. getFieldDef,
 * getAllFields and the attribute methods describe the field.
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
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAvailableColumnsNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportAvailableColumnsNode : CSMessageBase {
        
        /// <summary>
        /// Starts null, not empty; getFieldValue is the only place here that substitutes an empty
        /// list.
        /// </summary>
        private List<ReportACCellNode> AC_CellField;
        
        public bool AC_CellFieldSpecified = false;

        public ReportAvailableColumnsNode()
        {
     
        }

        /// <summary>
        /// With XmlElement on a list, each item becomes its own unqualified AC_Cell element with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AC_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsDataContract.ReportACCellNode")]
        [DataMember()]
        public List<ReportACCellNode> AC_Cell {
            get {
                return this.AC_CellField;
            }
            // Replacing the list marks it specified even when the new value is null; adding items
            // to the existing list leaves the flag as it was.
            set {
                this.AC_CellField = value;
                this.AC_CellFieldSpecified = true;
            }
        }

        public bool isAC_CellSet {
            get {
                return this.AC_CellFieldSpecified;
            }
            set {
            }
        }

        #region CSBASE methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportAvailableColumnsNode", "SRMReportsDataContract", 50332769);
        }

        /// <summary>
        /// For 2388863 (last digit 3), a null list comes back as a new empty list with false, so
        /// callers never receive null for this field. A non-null list is returned as the same
        /// instance, with the flag as the result. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
            case 3: 
                if (fieldId == 2388863)
                {
                    if(this.AC_Cell == null)
                    {
                        fieldValue = new List<ReportACCellNode>();
                        return false;                        
                    }
                    fieldValue = this.AC_Cell;
                    return this.AC_CellFieldSpecified;
                }
                break;
            default:
                break;
            }

            return false;
        }

        /// <summary>
        /// The cast needs exactly List&lt;ReportACCellNode&gt;; other collection types throw
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch(fieldId % 10) 
            {
            case 3: 
                if (fieldId == 2388863)
                {
                    this.AC_Cell = (List<SRMReportsDataContract.ReportACCellNode>)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Gives a fresh ReportACCellNode for 2388863 so list items can be filled one at a time;
        /// other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int elemIndex = fieldId % 10;
            switch(elemIndex) 
            {
            case 3:
                if (fieldId == 2388863)
                {
                    return new SRMReportsDataContract.ReportACCellNode();
                }
                break;
            default : break;
            }
            
            return null;

        }

        /// <summary>
        /// Only the exact name "AC_Cell" is known; anything else maps to 0, whose last digit 0
        /// matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "AC_Cell":
                return 2388863;
            default: 
                return 0;
            }
        }

        /// <summary>
        /// The first flag is true here, whereas the scalar fields of ReportACCellNode pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 3: 
                if (fieldId == 2388863)
                {
                    return new XmlManagedMsg.Fdef("AC_Cell", XmlManagedMsg.PrimitiveType.kStructureType, 2388863, true, false);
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
            fieldList.Add(new XmlManagedMsg.Fdef("AC_Cell", XmlManagedMsg.PrimitiveType.kStructureType, 2388863, true, false));
            return fieldList;
        }

        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the list field; the XmlElement copy
        /// repeats the property's name and unqualified form.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3: // AC_Cell
                if (fieldId == 2388863)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("AC_Cell"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("SRMReportsMsg.ReportACCellNode");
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
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAvailableColumnsNode") { Namespace = "", IsNullable=false };
            default:
                break;
            }

            return null;
        }

        #endregion // CSBASE methods
    }
}
