/*
 * Defines a response message that wraps a list of ReviewSetPostingRpt records under the XML
 * element "reviewSetPostingRptList". It exposes that list through the numeric-id accessors of
 * CSMessageBase. Each accessor buckets the id by fieldId % 10 and then checks for 14752412, which
 * ends in 2 and is the only id these methods accept. getElementInstance supplies a new
 * ReviewSetPostingRpt for that list field. getFieldValue reports a missing list as an empty one
 * with a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace MireRel
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptResp",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReviewSetPostingRptResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; items are full ReviewSetPostingRpt records, each with its own
        /// Specified flags.
        /// </summary>
        private List<ReviewSetPostingRpt> reviewSetPostingRptListField;
        /// <summary>
        /// Raised by every assignment through reviewSetPostingRptList, including an assignment of
        /// null.
        /// </summary>
        public bool reviewSetPostingRptListFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("reviewSetPostingRptList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ReviewSetPostingRpt")]
        [DataMember]
        public List<ReviewSetPostingRpt> reviewSetPostingRptList
        {
            get
            {
                return this.reviewSetPostingRptListField;
            }
            set
            {
                this.reviewSetPostingRptListField = value;
                this.reviewSetPostingRptListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the list property has been assigned, regardless of how many items the list
        /// holds.
        /// </summary>
        public bool isreviewSetPostingRptListSet
        {
            get
            {
                return this.reviewSetPostingRptListFieldSpecified;
            }
            set
            {
            }
         
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReviewSetPostingRptResp", "MireRel", 246455726);;
        }
        
        /// <summary>
        /// The null check comes before the flag. After reviewSetPostingRptList = null the flag is
        /// true, but this hands back a new empty list and returns false. A non-null list is
        /// returned as the same object, so edits made through fieldValue change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14752412) {
                        if ((reviewSetPostingRptList == null)) {
                            fieldValue = new List<ReviewSetPostingRpt>();
                            return false;
                        }
                        fieldValue = reviewSetPostingRptList;
                        return reviewSetPostingRptListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14752412) {
                        // Requires a List<ReviewSetPostingRpt> or null; any other type throws
                        // InvalidCastException.
                        reviewSetPostingRptList = ((List<ReviewSetPostingRpt>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For 14752412 this returns a fresh ReviewSetPostingRpt with all ten flags false; cases 0
        /// and 1, like unmatched ids, fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 14752412) {
                        return new ReviewSetPostingRpt();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other name gives 0, and 0 % 10 = 0 has no
        /// matching id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reviewSetPostingRptList":
                    return 14752412;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14752412) {
                        // Described as FObject with the fourth argument true, as for the list in
                        // ResponsePerEngineMetaDataMsg.
                        return new XmlManagedMsg.Fdef("reviewSetPostingRptList", XmlManagedMsg.PrimitiveType.FObject, 14752412, true, false);;
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("reviewSetPostingRptList", XmlManagedMsg.PrimitiveType.FObject, 14752412, true, false));
            return fields;
        }
        
        //get any custom attributes assigned to field members of this DM
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the list field, XmlElement rebuilds the element name with unqualified form,
            // while List and IMWSDataMember each return a new attribute. Other kinds, and all
            // other ids, return null.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 14752412) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElemnentAttribute = new System.Xml.Serialization.XmlElementAttribute("reviewSetPostingRptList");
                                xmlElemnentAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemnentAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ReviewSetPostingRpt");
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
        
        //get any custom attributes assigned to this DM
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // New attribute objects are created on each call. The XmlRoot case repeats the class's
            // root name, its empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}  // namespace MireRel
