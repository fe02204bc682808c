/*
 * Holds a runbook action message with one IP address, serialized as an XML attribute, and a list
 * of strings, serialized as repeated ipAddressRange elements. The message also supports
 * data-contract serialization. Each property setter raises a public Specified flag, and the
 * is...Set properties report it. The CSMessageBase overrides reach the two fields by integer id:
 * getNameToFieldId maps a name to 1500272 or 6642893, and the other methods dispatch on the id's
 * last digit and then on an exact match. A list is stored and handed out by reference rather than
 * copied.
 */
namespace ActiveDirectoryDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionConfigureDNS", Namespace="", IsNullable=false)]
    [DataContractAttribute]
	[Serializable]
    public class RunbookActionConfigureDNS : CSMessageBase {
        
        /// <summary>
        /// Holds whatever list reference was assigned, so changes made through that reference show
        /// up in this message.
        /// </summary>
        private List<string> ipAddressRangeField;
        
        private string ipAddressField;
        
        /// <summary>
        /// Because XmlElement is applied to a list, each string is written as its own
        /// ipAddressRange element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
		[DataMemberAttribute()]
        public List<string> ipAddressRange {
            get {
                return this.ipAddressRangeField;
            }
            // Raises the flag even for a null list, so an assigned null still counts as set.
            set {
                this.ipAddressRangeField = value;
                this.ipAddressRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the ipAddressRange setter or a direct write to the
        /// public field changes the result.
        /// </summary>
        public bool isipAddressRangeSet {
            get {
                return this.ipAddressRangeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            // Assigning null here still marks the address as specified.
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }

#region SMA methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionConfigureDNS", "ActiveDirectoryDataContract", 2051237037);
        }
        /// <summary>
        /// For example, 1500272 % 10 = 2 routes to the list branch, and 6642893 % 10 = 3 routes to
        /// the address branch. The result is the Specified flag; unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1500272)) {
                        // A null list is replaced by a new empty list, and false is returned even
                        // if null was set explicitly. Adding to that empty list does not change
                        // this message.
                        if ((this.ipAddressRange == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ipAddressRange;
                        return this.ipAddressRangeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// A value that is not a List&lt;string&gt; or a string, as its field requires, throws
        /// InvalidCastException. Null is accepted and marks the field as set, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1500272)) {
                        this.ipAddressRange = ((List<string>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// An unknown or differently cased name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ipAddressRange": {
                    return 1500272;
                }
                case "ipAddress": {
                    return 6642893;
                }
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true only for the list field and false for the scalar address.
        /// Both fields are typed String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1500272)) {
                        return new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.String, 1500272, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists ipAddress before ipAddressRange, which is not the order used by getNameToFieldId.
        /// Callers should not rely on a shared ordering.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.String, 1500272, true, false));
            return allFields;
        }
        /// <summary>
        /// For the list, this also answers ListAttribute with element type String, mirroring the
        /// declaration on the property. Any kind not declared on the field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 1500272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ipAddressRange") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here must stay in step with the one declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionConfigureDNS") { Namespace="", IsNullable=false };
            }
            return null;
        }
#endregion

        /// <summary>
        /// Both flags start false and are never cleared by this class.
        /// </summary>
        public bool ipAddressRangeFieldSpecified = false;

        public bool ipAddressFieldSpecified = false;
    }
}
