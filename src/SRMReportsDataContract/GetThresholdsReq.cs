/*
 * Describes the request that asks for thresholds. It carries an optional header and a threshold
 * id. The message exists in two parallel forms: attributes for XmlSerializer and data-contract
 * serialization, and CSMessageBase overrides that expose the same two fields by numeric id. Each
 * property setter stores its value and raises a matching Specified flag, and getFieldValue reports
 * that flag, so a field counts as present only after something assigns it. getNameToFieldId turns
 * a field name into an id. That id then keys getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
		
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetThresholdsReq : CSMessageBase
    {
        /// <summary>
        /// Public and false by default. Only the header setter turns it on, and nothing in this
        /// class turns it off again, so assigning null still leaves it true.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool thresholdIdFieldSpecified = false;

        private Header headerField;

        private int thresholdIdField;
		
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

        /// <summary>
        /// The setter body is empty, so an assignment through this property is discarded. The flag
        /// changes only through the header setter or by writing the public field directly.
        /// </summary>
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
        /// Serialized as an XML attribute rather than a child element. Because an int cannot be
        /// null, an unset id and an assigned 0 both read as 0 and differ only in
        /// thresholdIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thresholdId
        {
            get
            {
                return this.thresholdIdField;
            }
            set
            {
                this.thresholdIdField = value;
                this.thresholdIdFieldSpecified = true;
            }
        }

        public bool isthresholdIdSet
        {
            get
            {
                return this.thresholdIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id differs from those of the other three message classes in this
            // namespace, which run consecutively from 50331659 to 50331662.
            return new XmlManagedMsg.Cdef("GetThresholdsReq", "SRMReportsDataContract", 50331660);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then on the exact id. For
            // example, 16416486 % 10 is 6 and 3465869 % 10 is 9. An id ending in any other digit
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 16416486:
                    fieldValue = this.thresholdId;
                    return this.thresholdIdFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                case 3465869:
                    // A null header hands the caller a fresh empty Header instead of null and
                    // returns false. This happens even after header was explicitly set to null,
                    // which leaves the flag true.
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
            // Ids that match no case are ignored without error, so a mistyped id changes nothing.
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 16416486:
                    // The cast unboxes, so fieldValue must be a boxed int; null or a boxed value
                    // of another type throws. Assigning through the property also sets
                    // thresholdIdFieldSpecified.
                    this.thresholdId = (int) fieldValue;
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
            // No field here is a list, so there is no element type to create and the result is
            // always null.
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
            case "thresholdId":
                return 16416486;
            }
            // Unknown names map to 0. Since 0 % 10 is 0 and no dispatch in this class has a case
            // 0, passing that id on yields false, null or no change.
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
            case 6:
                switch (fieldId)
                {
                case 16416486:
                    return new XmlManagedMsg.Fdef("thresholdId", XmlManagedMsg.PrimitiveType.INT, 16416486, false, false);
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
            // A new list is built on every call. Its order, thresholdId before header, differs
            // from the order in which the properties are declared.
            fieldDefs.Add(new XmlManagedMsg.Fdef("thresholdId", XmlManagedMsg.PrimitiveType.INT, 16416486, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on demand the attributes declared on each property. thresholdId gets
            // XmlAttribute, header gets an unqualified XmlElement, and both get IMWSDataMember in
            // place of DataMember. Any other pairing of field and attribute kind returns null.
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 16416486:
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
            case 9:
                switch (fieldId)
                {
                case 3465869:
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
                // Mirrors the XmlRoot on the class: the same root element name, an empty namespace
                // and IsNullable false.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsReq");
		xmlRoot.Namespace = "";
		xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
