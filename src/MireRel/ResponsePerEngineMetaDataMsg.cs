/*
 * Defines a message whose one payload is a list of GetResultItemsMetaDataReq items, carried in the
 * XML element "inputs". The same field is also reachable through the numeric-id accessors that
 * CSMessageBase declares. Each accessor first buckets the id by its last digit (fieldId % 10) and
 * then compares the full id. So 7315945 lands in case 5 and is the only id any of these methods
 * accepts. getNameToFieldId turns the name "inputs" into that id, and the other accessors are then
 * called with it. Any other id yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace MireRel
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngineMetaDataMsg",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResponsePerEngineMetaDataMsg : CSMessageBase
    {
        /// <summary>
        /// Backing list; it stays null until something assigns the inputs property.
        /// </summary>
        private List<GetResultItemsMetaDataReq> inputsField;
        /// <summary>
        /// Set to true by every assignment through inputs, even one that passes null; a new
        /// instance starts with false.
        /// </summary>
        public bool inputsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.GetResultItemsMetaDataReq")]
        [DataMember]
        public List<GetResultItemsMetaDataReq> inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether inputs has been assigned, not whether the list is non-null or non-empty.
        /// </summary>
        public bool isinputsSet
        {
            get
            {
                return this.inputsFieldSpecified;
            }
            set
            {
            }
         
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResponsePerEngineMetaDataMsg", "MireRel", 239786100);;
        }
        
        /// <summary>
        /// A null list is reported as a new empty list with a false result, even when
        /// inputsFieldSpecified is true. For example, after inputs = null the flag is true but this
        /// still returns false. Otherwise the caller receives the message's own list object, so
        /// changes made to it through fieldValue show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 7315945) {
                        if ((inputs == null)) {
                            fieldValue = new List<GetResultItemsMetaDataReq>();
                            return false;
                        }
                        fieldValue = inputs;
                        return inputsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// An id other than 7315945 changes nothing, and the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 7315945) {
                        // A value that is not a List<GetResultItemsMetaDataReq> throws
                        // InvalidCastException; null is accepted and still marks the field as set.
                        inputs = ((List<GetResultItemsMetaDataReq>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh, empty GetResultItemsMetaDataReq for the list field; cases 0, 1 and 2
        /// only break, so every other id ends at null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 5:
                    if (fieldId == 7315945) {
                        return new GetResultItemsMetaDataReq();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names map to 0, which no accessor in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "inputs":
                    return 7315945;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 7315945) {
                        // The list field is described as FObject, with the fourth argument true;
                        // the scalar fields of ReviewSetPostingRpt pass false there.
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.FObject, 7315945, true, false);;
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.FObject, 7315945, true, false));
            return fields;
        }
        
        //get any custom attributes assigned to field members of this DM
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlElement answer rebuilds the name "inputs" and the unqualified form declared
            // on the property; attribute kinds not listed here return null.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 7315945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElemnentAttribute = new System.Xml.Serialization.XmlElementAttribute("inputs");
                                xmlElemnentAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemnentAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GetResultItemsMetaDataReq");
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
            // Each call builds new attribute objects, so callers must not rely on getting the same
            // instance back.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the
                    // XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngineMetaDataMsg");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}  // namespace MireRel
