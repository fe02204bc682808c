/*
 * Wraps a list of VMSummaryData entries, one per virtual machine, as a single message field with
 * the id 8142593. The id methods accept only ids whose last digit is 3 and then compare the exact
 * id. getElementInstance creates a new VMSummaryData for each list element a caller builds, and
 * getFieldValue returns a new empty list instead of null. Setting the list through the property or
 * setFieldValue raises vmDataFieldSpecified.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VSASubclientSummaryData", Namespace="", IsNullable=false)]
    public class VSASubclientSummaryData : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the property returns the stored list itself, so callers that change
        /// it change the message.
        /// </summary>
        private System.Collections.Generic.List<VMSummaryData> vmDataField;

        [XmlManagedMsg.ListAttribute("BelriTra.VMSummaryData")]
        [System.Xml.Serialization.XmlElementAttribute("vmData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSummaryData> vmData {
            get {
                return this.vmDataField;
            }
            // Assigning null also raises the flag; getFieldValue still treats a null list as not
            // set.
            set {
                this.vmDataField = value;
                this.vmDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this flag cannot be cleared through the property.
        /// </summary>
        public bool isvmDataSet {
            get {
                return this.vmDataFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSASubclientSummaryData", "BelriTra", 232313001);
        }

        public bool vmDataFieldSpecified = false;

        /// <summary>
        /// 8142593 % 10 is 3, so only that digit reaches the exact compare. A null list comes back
        /// as a new empty list with false, and that list is not kept, so filling it leaves the
        /// message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int e;
            int srn = fieldId % 10;

            e = srn;
            if (e != 3) {

            } else {                    

                    if( fieldId == 8142593) {
                        if( this.vmData == null) {
                            fieldValue = new System.Collections.Generic.List<VMSummaryData>();
                            return false;
                        }
                        fieldValue = this.vmData;
                        return this.vmDataFieldSpecified;
                    }

                return false;
            }

            return false;
        }

        /// <summary>
        /// A value of any type other than List&lt;VMSummaryData&gt; throws InvalidCastException;
        /// null is stored and marks the list set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int e;
            int srn = fieldId % 10;

            e = srn;

            if (e != 3) {

            } else if( fieldId == 8142593) {
                this.vmData = (System.Collections.Generic.List<VMSummaryData>)fieldValue;
            }
        }

        /// <summary>
        /// Returns a new, unset VMSummaryData for the list id, and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int e;
            int srn = fieldId % 10;

            e = srn;
            if (e != 3) {

            } else {                    

                    if( fieldId == 8142593) {
                        return new VMSummaryData();
                    }

                return null;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmData":
                    return 8142593;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// The list descriptor has true as its fourth argument, as the other list fields do;
        /// getAllFields must build the same descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int e;
            int srn = fieldId % 10;

            e = srn;
            if (e != 3) {

            } else {                    

                    if( fieldId == 8142593) {
                        return new XmlManagedMsg.Fdef( "vmData", XmlManagedMsg.PrimitiveType.xmlObject, 8142593, true, false);
                    }

                return null;
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef( "vmData", XmlManagedMsg.PrimitiveType.xmlObject, 8142593, true, false));
            return fList;
        }

        /// <summary>
        /// The list is serialized as repeated unqualified vmData elements; any other id or
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            int e;
            int srn = fieldId % 10;

            e = srn;


            if (e != 3) {

            } else if( fieldId == 8142593) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vmData") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSummaryData");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }

            return null;
        }

        /// <summary>
        /// The root name must stay equal to the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VSASubclientSummaryData") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
