/*
 * Holds a list of throughput detail records that callers can reach through the typed details
 * property or through the integer-id field accessors overridden from CSMessageBase. The property
 * setter and setFieldValue both store the list and raise detailsFieldSpecified, so the flag
 * records whether the list was ever assigned by either path. The name, definition and attribute
 * methods describe the single field by the same id, and getElementInstance supplies new
 * StoragePoolUtilizationPerformanceThroughputDetails items for it. XML serialization uses the
 * class-level root name and one details element per list item.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughput", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationPerformanceThroughput : CSMessageBase
    {
        private List<StoragePoolUtilizationPerformanceThroughputDetails> detailsField;

        /// <summary>
        /// Starts false and is set to true by the details setter even when null is assigned; no
        /// shown code sets it back to false.
        /// </summary>
        public bool detailsFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own details
        /// element, with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationPerformanceThroughputDetails")]
        public List<StoragePoolUtilizationPerformanceThroughputDetails> details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet
        {
            get
            {
                return this.detailsFieldSpecified;
            }

            // Assigning isdetailsSet does nothing, so the flag can only be raised by assigning
            // details.
            set
            {
             }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationPerformanceThroughput", "ApiDataContract", 1994570415);
        }

        /// <summary>
        /// Reports the list through fieldValue and returns whether it counts as set. A null list
        /// yields a new empty list and false even if details was assigned null, so callers never
        /// receive null for this id; any other id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 14217794)
            {
                if (this.details == null)
                {
                    fieldValue = new List<StoragePoolUtilizationPerformanceThroughputDetails>();
                    return false;
                }
                fieldValue = this.details;
                return this.detailsFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Goes through the details property, so the flag is raised. A null fieldValue is stored as
        /// a null list, another type throws InvalidCastException, and ids other than 14217794 are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 14217794)
            {
                this.details = (List<StoragePoolUtilizationPerformanceThroughputDetails>)fieldValue;
            }
        }

        /// <summary>
        /// Returns a new, unset StoragePoolUtilizationPerformanceThroughputDetails for the details
        /// id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 14217794)
            {
                return new StoragePoolUtilizationPerformanceThroughputDetails();
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names give 0, which none of the id-based
        /// methods here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "details":
                    return 14217794;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 14217794)
            {
                return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Object, 14217794, true, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Object, 14217794, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 14217794)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughput") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
}
