/*
 * Describes a request that carries an optional list of long job ids, serialized as repeated jobIds
 * XML elements rather than as an attribute. The jobIds setter records that a list was assigned,
 * and the CSMessageBase overrides reach that list by the id 2854331, returning its metadata, its
 * per-field attributes and its value. getFieldValue never hands back null for this field: when no
 * list is held it returns a fresh empty one together with false.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResubmitJobsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class ResubmitJobsRequest : CSMessageBase {

        /// <summary>
        /// Null until assigned; nothing here creates the list, so code adding ids must assign one
        /// first.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                // Only replacing the list raises the flag; adding ids to an existing list leaves
                // the flag as it was.
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new Cdef("ResubmitJobsRequest", "PrireVio", 2023338030); 
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // 2854331 ends in 1, which is why the single field lives under case 1.
            switch (fieldId % 10) { 
                case 1: 
                    switch (fieldId) { 
                        case 2854331: 
                            // A null list, even one assigned through the setter, is reported as
                            // absent: the caller gets a new empty list and false. That list is not
                            // stored, so ids added to it are lost.
                            if (this.jobIds == null) {
                                fieldValue = new System.Collections.Generic.List<long>();
                                return false;
                            }
                            fieldValue = jobIds;
                            // For a non-null list the flag decides; the held list itself is handed
                            // out, so changes made through fieldValue show in the message.
                            return this.jobIdsFieldSpecified;
                        default: 
                            return false; 
                    } 
                default: 
                    return false; 
            } 
        } 
         
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) { 
                case 1: 
                    switch (fieldId) { 
                        case 2854331: 
                            // The cast requires a List<long>; other collection types throw, while
                            // null is stored and marks the field set.
                            this.jobIds = (System.Collections.Generic.List<long>)fieldValue; 
                            break; 
                    } 
                    break; 
            } 
        } 
         
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: 
                return null; 
            } 
        } 
         
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "jobIds": 
                    return 2854331; 
                default: 
                    return 0; 
            } 
        } 
         
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 1: 
                    switch (fieldId) { 
                        case 2854331: 
                            // The fourth argument is true for the list fields in these messages
                            // and false for every scalar one; the element type is given as Long.
                            return new Fdef("jobIds", PrimitiveType.Long, 2854331, true, false); 
                        default: 
                            return null; 
                    } 
                default: 
                    return null; 
            } 
        } 
         
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fl = new List<Fdef>();
             fl.Add(new Fdef("jobIds", PrimitiveType.Long, 2854331, true, false));
             return fl; 
        } 
         
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 1: 
                    switch (fieldId) { 
                        case 2854331: 
                            switch (attributeName) { 
                                case AttributeEnum.csXmlElement: 
                                    // Matches the XmlElement attribute on the property, including
                                    // the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.csListAttribute:
                                    // The element type name long matches the ListAttribute on the
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("long"); 
                                case AttributeEnum.csDataContractMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default: 
                                    return null; 
                            } 
                        default: 
                    break; 
                    } 
                    break; 
                default: 
                break; 
            } 
            return null; 
        } 
         
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.csDataContract: 
                    return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.csSerializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.csXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResubmitJobsRequest") { Namespace="", IsNullable=false }; 
                default: 
                    return null; 
            } 
        }

        /// <summary>
        /// Independent of the list contents: an empty non-null list with the flag raised is
        /// reported as present.
        /// </summary>
        public bool jobIdsFieldSpecified = false;
    }
}
