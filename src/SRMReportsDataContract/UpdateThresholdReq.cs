/*
 * Describes the request to update one threshold. It carries an optional header, an operation id of
 * type RSOperationTypes, and the RSThresholdInfo record to apply. As in the other messages, each
 * setter raises a Specified flag, and the id-based CSMessageBase overrides read and write the
 * three fields by number. Two of the three fields, header and threshold, are nested messages. For
 * those, getFieldValue substitutes a new empty instance when the field is null, while the
 * operation id is a value that always exists.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
		
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateThresholdReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateThresholdReq : CSMessageBase
    {
        /// <summary>
        /// Public and false by default. Each flag is set only by its property's setter, and
        /// assigning null to header or threshold still raises it.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool operationIdFieldSpecified = false;

        public bool thresholdFieldSpecified = false;

        private Header headerField;

        /// <summary>
        /// As an enum field it starts at the enum's zero value. Only operationIdFieldSpecified
        /// shows whether a caller chose an operation.
        /// </summary>
        private RSOperationTypes operationIdField;

        private RSThresholdInfo thresholdField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute whose text is the enum member name, while header and
        /// threshold become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSOperationTypes operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet
        {
            get
            {
                return this.operationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a nested unqualified element. Inside it, the record's own fields appear as
        /// XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSThresholdInfo threshold
        {
            get
            {
                return this.thresholdField;
            }
            set
            {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }

        public bool isthresholdSet
        {
            get
            {
                return this.thresholdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateThresholdReq", "SRMReportsDataContract", 50331662);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids end in distinct digits: operationId 12263650 in 0, threshold 14804075 in 5,
            // and header 3465869 in 9. Any id ending in another digit returns false.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 12263650:
                    // The enum is boxed as RSOperationTypes, so it can be passed straight back to
                    // setFieldValue.
                    fieldValue = this.operationId;
                    return this.operationIdFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId)
                {
                case 14804075:
                    // A null threshold hands back a new empty RSThresholdInfo and false, even if
                    // null was assigned explicitly and the flag is true.
                    if (this.threshold == null) {
                        fieldValue = new RSThresholdInfo();
                        return false;
                    }
                    fieldValue = this.threshold;
                    return this.thresholdFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                case 3465869:
                    if (this.header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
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
            case 0:
                switch (fieldId)
                {
                case 12263650:
                    // The cast unboxes, so null throws, while a boxed RSOperationTypes is stored
                    // and raises the flag.
                    this.operationId = (RSOperationTypes) fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 14804075:
                    // The record reference is stored, not copied. Changes the caller later makes
                    // to that record are visible through this message.
                    this.threshold = (RSThresholdInfo) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3465869:
                    this.header = (Header) fieldValue;
                    break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the fields is a list, so the result is always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "header":
                return 3465869;
            case "operationId":
                return 12263650;
            case "threshold":
                return 14804075;
            }
            // Unknown names return 0. That id reaches the case-0 bucket, fails the exact match
            // against 12263650, and returns false.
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
            case 0:
                switch (fieldId)
                {
                case 12263650:
                    // This is the only field in these four classes built with PrimitiveType.ENUM,
                    // and the only one whose last argument is true.
                    return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.ENUM, 12263650, false, true);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 14804075:
                    return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.MESSAGE, 14804075, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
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
            // A new list is built per call. Its order puts operationId first, unlike the order in
            // which the properties are declared.
            fieldDefs.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.ENUM, 12263650, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.MESSAGE, 14804075, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // operationId answers as an XML attribute. threshold and header answer as unqualified
            // XML elements. All three answer DATAMEMBER_ATTRIBUTE with IMWSDataMember, and any
            // other kind returns null.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 12263650:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 14804075:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        System.Xml.Serialization.XmlElementAttribute xmlElem2 = new System.Xml.Serialization.XmlElementAttribute();
			xmlElem2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElem2;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 3465869:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
			xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElem;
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
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateThresholdReq");
		xmlRoot.Namespace = "";
		xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
