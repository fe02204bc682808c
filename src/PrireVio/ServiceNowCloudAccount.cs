/*
 * Holds one optional string attribute, vendorType, in a message that the CSMessageBase framework
 * can read and write by numeric field id as well as through the declared XML and data-contract
 * attributes. Assigning the property records that it was set, and getFieldValue returns that flag
 * so a caller can tell an unset field from one set to null. getNameToFieldId turns a name into the
 * id that the other lookup methods accept, and each of them branches on the id's last decimal
 * digit before comparing the full id. getClassDef, getAllFields and the two attribute methods
 * describe the type's shape at run time, matching the attributes declared in code.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceNowCloudAccount : CSMessageBase {
        
        private string vendorTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Writes are discarded, so the reported state follows only assignments to vendorType
            // or to vendorTypeFieldSpecified.
            set {
                // ignore
            }
        }
        
        /// <summary>
        /// Starts false so a new instance reports vendorType as unset; being public and writable,
        /// it is the only way to mark the field unset again.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;


        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getClassDef"/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "ServiceNowCloudAccount", "PrireVio", 2020145369);
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldValue"/>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6472866 % 10 is 6, so vendorType is found under case 6. A negative id gives a
            // negative remainder and falls to default.
            switch(fieldId % 10){
                case 6:
                    if(fieldId == 6472866){
                        // The stored value is handed out even when the flag is false; an id that
                        // matches nothing leaves fieldValue as the caller passed it.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.setFieldValue"/>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10){
                case 6:
                    if(fieldId == 6472866){
                        // The cast throws InvalidCastException for a non-string value, while null
                        // passes and still marks the field as set. Unmatched ids are ignored
                        // without error.
                        this.vendorType = (string)fieldValue;
                    } 
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getElementInstance"/>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No id yields an instance because the only field is a plain string with no child
            // element.
            switch(fieldId % 10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getNameToFieldId"/>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. An unknown or null name yields 0, and since 0 % 10 falls
            // to default, every id-based method here treats 0 as no field.
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldDef"/>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getAllFields"/>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866, false, false));
            return allFields;
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getFieldAttribute"/>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            // Reports the attributes declared on the vendorType property, with
                            // DataMember mapped to IMWSDataMember; any other kind returns null.
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATAMEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// <see cref="PrireVio.CSMessageBase.getClassAttribute"/>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SOAP_XML_IMWSDATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT_ATTRIBUTE:
                    // Must match the XmlRoot declared on the class: the same root name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccount") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
