/*
 * Describes the response that returns thresholds as a list of RSThresholdInfo items. The message
 * is exposed both through serializer attributes and through the id-based CSMessageBase overrides.
 * The single list field follows the same rule as other messages: its setter raises a Specified
 * flag, and getFieldValue reports that flag. Because the field is a list, getFieldDef marks it as
 * one, and getElementInstance supplies a new item of the list's element type for that id.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
		
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetThresholdsResp : CSMessageBase
    {
        /// <summary>
        /// Becomes true when the list reference is assigned, even if the list is empty or null.
        /// </summary>
        public bool thresholdsFieldSpecified = false;

        private System.Collections.Generic.List<RSThresholdInfo> thresholdsField;
		
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated thresholds
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("thresholds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSThresholdInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSThresholdInfo> thresholds
        {
            get
            {
                return this.thresholdsField;
            }
            set
            {
                this.thresholdsField = value;
                this.thresholdsFieldSpecified = true;
            }
        }

        public bool isthresholdsSet
        {
            get
            {
                return this.thresholdsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetThresholdsResp", "SRMReportsDataContract", 50331661);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only id, 5941608, ends in 8, so every id ending in another digit returns false
            // at once.
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 5941608:
                    // A null list yields a new empty list and false. A caller can then iterate
                    // over fieldValue without a null check.
                    if (this.thresholds == null) {
                        fieldValue = new System.Collections.Generic.List<RSThresholdInfo>();
                        return false;
                    }
                    fieldValue = this.thresholds;
                    return this.thresholdsFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 5941608:
                    // The list reference itself is stored, not a copy, so later changes the caller
                    // makes to that list show up in this message. fieldValue must be a
                    // List<RSThresholdInfo> or null; any other type throws.
                    this.thresholds = (System.Collections.Generic.List<RSThresholdInfo>) fieldValue;
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            // Returns a new RSThresholdInfo for the thresholds id. This gives a caller an empty
            // item of the list's element type; every other id returns null.
            case 8:
                switch (fieldId)
                {
                case 5941608:
                    return new RSThresholdInfo();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "thresholds":
                // Unknown names return 0, which has no case in any of the id dispatches here.
                return 5941608;
            }
            return 0;
        }

        /// <summary>
        /// Returns a FieldDef containing a field type, id, name, and a flag that identifies whether the
        /// field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 5941608:
                    // The fourth argument is true here because thresholds is a list. This agrees
                    // with getElementInstance returning an item for the same id.
                    return new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.MESSAGE, 5941608, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all fields in the object.
        /// </summary>	
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.MESSAGE, 5941608, true, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 5941608:
                    // For thresholds, three attribute kinds are answered: the named unqualified
                    // XmlElement, a ListAttribute, and IMWSDataMember. Any other kind returns
                    // null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("thresholds");
			xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElem;
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSThresholdInfo");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                // Mirrors the XmlRoot on the class: the root element name, an empty namespace and
                // IsNullable false.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsResp");
		xmlRoot.Namespace = "";
		xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
