/*
 * Describes one file share entry as four string values (properties, id, DNS name and region), each
 * marked to be written to XML as an attribute rather than as a child element. Every value property
 * raises its own public flag when assigned. The id-based methods read and write through those
 * properties, so the flags stay in step whichever path is used. Instances of this type are the
 * items of the fileShareResources list in CreateEFSFileSharesRequest, whose getElementInstance
 * returns new ones.
 */
namespace PrireVio {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EFSFileShareEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EFSFileShareEntity : CSMessageBase {
        
        /// <summary>
        /// Holds the string as given; this type does no parsing or checking of its content.
        /// </summary>
        private string fileSharePropertiesField;
        
        private string fileShareIdField;
        
        private string dnsNameField;
        
        private string regionField;
        
        /// <summary>
        /// Raised by the fileShareProperties setter, including when null or an empty string is
        /// assigned; being public, it can be cleared directly, which makes getFieldValue report the
        /// value as absent while the string stays in place.
        /// </summary>
        public bool fileSharePropertiesFieldSpecified;
        
        public bool fileShareIdFieldSpecified;
        
        public bool dnsNameFieldSpecified;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// As an XML attribute, this string sits on the entry's own element, as do the other three
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileShareProperties {
            get {
                return this.fileSharePropertiesField;
            }
            set {
                this.fileSharePropertiesField = value;
                this.fileSharePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isfileSharePropertiesSet does nothing; the flag
        /// reflects only the value setter or a direct write to the public field.
        /// </summary>
        public bool isfileSharePropertiesSet {
            get {
                return this.fileSharePropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileShareId {
            get {
                return this.fileShareIdField;
            }
            set {
                this.fileShareIdField = value;
                this.fileShareIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isfileSharePropertiesSet, tied to the fileShareId setter.
        /// </summary>
        public bool isfileShareIdSet {
            get {
                return this.fileShareIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dnsName {
            get {
                return this.dnsNameField;
            }
            set {
                this.dnsNameField = value;
                this.dnsNameFieldSpecified = true;
            }
        }
        
        public bool isdnsNameSet {
            get {
                return this.dnsNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name and namespace match the C# type; the number is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EFSFileShareEntity", "PrireVio", 2020308820);
        }

        /// <summary>
        /// Unlike the request type, no placeholder object is made here: for each string field the
        /// caller gets the stored value, which may be null, together with the flag. Example:
        /// 1947476 % 10 is 6, so the dnsName branch runs and returns dnsName with
        /// dnsNameFieldSpecified. An id ending in a digit with no case, such as 1, returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10329150)) {
                        fieldValue = fileShareId;
                        return this.fileShareIdFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = region;
                        return this.regionFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 6:
                    if ((fieldId == 1947476)) {
                        fieldValue = dnsName;
                        return this.dnsNameFieldSpecified;
                    }
                    {
                        return false;
                    }
                case 8:
                    if ((fieldId == 13060438)) {
                        fieldValue = fileShareProperties;
                        return this.fileSharePropertiesFieldSpecified;
                    }
                    {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised even for a null fieldValue, which
        /// the string cast accepts. A non-string object throws InvalidCastException. Ids not listed
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10329150)) {
                        fileShareId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        region = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1947476)) {
                        dnsName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13060438)) {
                        fileShareProperties = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            switch (fieldGroup) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, whose last digit 0 leads the id methods into
        /// the fileShareId case, where the full-id check fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "fileShareProperties":
                    return 13060438;
                case "fileShareId":
                    return 10329150;
                case "dnsName":
                    return 1947476;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every field is described as e_mt_xsd_string with both trailing flags false; unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10329150)) {
                        return new XmlManagedMsg.Fdef("fileShareId", XmlManagedMsg.PrimitiveType.e_mt_xsd_string, 10329150, false, false);
                    }
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.e_mt_xsd_string, 4728564, false, false);
                    }
                    {
                        return null;
                    }
                case 6:
                    if ((fieldId == 1947476)) {
                        return new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.e_mt_xsd_string, 1947476, false, false);
                    }
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 13060438)) {
                        return new XmlManagedMsg.Fdef("fileShareProperties", XmlManagedMsg.PrimitiveType.e_mt_xsd_string, 13060438, false, false);
                    }
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list per call, in declaration order, which differs from the digit order of
        /// the switches: fileShareProperties comes first here although its id ends in 8.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("fileShareProperties", XmlManagedMsg.PrimitiveType.e_mt_xsd_string, 13060438, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileShareId", XmlManagedMsg.PrimitiveType.e_mt_xsd_string, 10329150, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dnsName", XmlManagedMsg.PrimitiveType.e_mt_xsd_string, 1947476, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.e_mt_xsd_string, 4728564, false, false));
            return allFields;
        }

        /// <summary>
        /// Only the XML attribute and data-member kinds give a result, each as a new instance;
        /// asking for e_Xml_Element returns null because these values are attributes, not elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10329150)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 4:
                    if ((fieldId == 4728564)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 6:
                    if ((fieldId == 1947476)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 13060438)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class declaration's attributes; the XML root is
        /// CVModels_EFSFileShareEntity with an empty namespace, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.e_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.e_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.e_Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EFSFileShareEntity") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
