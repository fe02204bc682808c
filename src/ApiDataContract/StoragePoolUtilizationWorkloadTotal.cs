/*
 * Wraps a list of StoragePoolUtilizationWorkloadDetails entries together with an integer
 * highlightedWorkloadId, each with a flag that its property setter raises. The id serializes as an
 * XML attribute and the list as repeated details elements. The CSMessageBase overrides let callers
 * reach both fields by integer id: getFieldValue and setFieldValue read and write through the
 * properties, getElementInstance creates new list items, and the definition and attribute methods
 * describe the two fields. The details id here is the same number used for the details list in
 * StoragePoolUtilizationPerformanceThroughput.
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
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadTotal", Namespace = "", IsNullable = false)]
    public class StoragePoolUtilizationWorkloadTotal : CSMessageBase
    {
        private int highlightedWorkloadIdField;

        public bool highlightedWorkloadIdFieldSpecified = false;

        private List<StoragePoolUtilizationWorkloadDetails> detailsField;

        public bool detailsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on the root element; an unset id still reads as 0 through
        /// the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int highlightedWorkloadId
        {
            get
            {
                return this.highlightedWorkloadIdField;
            }
            set
            {
                this.highlightedWorkloadIdField = value;
                this.highlightedWorkloadIdFieldSpecified = true;
            }
        }

        public bool ishighlightedWorkloadIdSet
        {
            get
            {
                return this.highlightedWorkloadIdFieldSpecified;
            }

            set
            {
             }
        }

        [System.Xml.Serialization.XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationWorkloadDetails")]
        public List<StoragePoolUtilizationWorkloadDetails> details
        {
            get
            {
                return this.detailsField;
            }
            // Raised even for a null list, so isdetailsSet can be true while details is null.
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

            // Assignment is ignored; only the details setter raises the flag.
            set
            {
             }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationWorkloadTotal", "ApiDataContract", 1992014658);
        }

        /// <summary>
        /// Returns the value and its flag for the two known ids, and returns false for others,
        /// leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12038053:
                    fieldValue = this.highlightedWorkloadId;
                    return this.highlightedWorkloadIdFieldSpecified;
                case 14217794:
                    // A null list is replaced by a new empty list with false, even if details =
                    // null was assigned, so callers never receive null for this id. A non-null
                    // list, including an empty one, can only come from the setter, so it returns
                    // true.
                    if (this.details == null)
                    {
                        fieldValue = new List<StoragePoolUtilizationWorkloadDetails>();
                        return false;
                    }
                    fieldValue = this.details;
                    return this.detailsFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// highlightedWorkloadId needs a boxed int and details needs a List of
        /// StoragePoolUtilizationWorkloadDetails. The wrong type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12038053:
                    this.highlightedWorkloadId = (int)fieldValue;
                    break;
                case 14217794:
                    this.details = (List<StoragePoolUtilizationWorkloadDetails>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Gives a new, unset StoragePoolUtilizationWorkloadDetails for the details id, matching
        /// the list's element type; the scalar id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 14217794)
            {
                return new StoragePoolUtilizationWorkloadDetails();
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; unknown names give 0, which every id-based method here
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "highlightedWorkloadId":
                    return 12038053;
                case "details":
                    return 14217794;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12038053:
                    return new XmlManagedMsg.Fdef("highlightedWorkloadId", XmlManagedMsg.PrimitiveType.Int, 12038053, false, false);
                case 14217794:
                    // The fourth argument is true only for this list field and false for
                    // highlightedWorkloadId.
                    return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Object, 14217794, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with the id field first, then details, each matching
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("highlightedWorkloadId", XmlManagedMsg.PrimitiveType.Int, 12038053, false, false));
            fields.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Object, 14217794, true, false));
            return fields;
        }

        /// <summary>
        /// highlightedWorkloadId answers XmlAttributeAttribute, while details answers
        /// XmlElementAttribute and also ListAttribute; kinds a field does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12038053:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14217794:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationWorkloadDetails");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh instances per call mirror the class root name, an empty namespace and IsNullable
        /// false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadTotal") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
}
