/*
 * Holds a message with two members, a list of RecordConnector items and an OperationType, and lets
 * the XmlManagedMsg framework read and write them by numeric field id rather than by property.
 * Each property setter also raises a public Specified flag, so the message can tell an assigned
 * value from a default one. getFieldValue reports that flag, and setFieldValue assigns through the
 * properties, so it raises the flag too. getNameToFieldId turns a name into the id the other
 * overrides take. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * same members and attributes the class declares for XmlSerializer and DataContract serialization.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorDeleteReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordConnectorDeleteReq: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; nothing here creates the list, so readers of the property
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<RecordConnector> recordConnectorsField;
        
        private CommonDataContract.OperationType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("recordConnectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.RecordConnector")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RecordConnector> recordConnectors {
            get {
                return this.recordConnectorsField;
            }
            set {
                this.recordConnectorsField = value;
                // Raised even when value is null, so a cleared list still counts as assigned for
                // isrecordConnectorsSet.
                this.recordConnectorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// recordConnectors setter or by writing recordConnectorsFieldSpecified directly. The same
        /// holds for istypeSet.
        /// </summary>
        public bool isrecordConnectorsSet
        {
            get
            {
                return this.recordConnectorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so code outside the class can clear or force the flag without touching the list.
        /// </summary>
        public bool recordConnectorsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public bool typeFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call naming this class and its namespace; the number is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConnectorDeleteReq","MireRel",236864375);
        }
        
        /// <summary>
        /// Buckets ids by their last digit before the exact match: 3575610 % 10 is 0 and 2256119 %
        /// 10 is 9, so each case holds one id. The return value is the member's Specified flag, not
        /// whether an id matched. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 0://type
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 9://recordConnectors
                    if (fieldId == 2256119) {
                        // A null list is reported as an empty new list with false, even if the
                        // flag was raised by assigning null, so callers get a usable object and
                        // learn it holds nothing set.
                        if (recordConnectors == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RecordConnector>();
                            return false;
                        }
                        fieldValue = recordConnectors;
                        return recordConnectorsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also raises its Specified flag, and an
        /// unknown id is ignored. A value of the wrong type throws InvalidCastException, and a null
        /// for type throws because it unboxes to an enum.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 0://type
                    if (fieldId == 3575610) type = ((CommonDataContract.OperationType)(fieldValue));
                    break;
                case 9://recordConnectors
                    if (fieldId == 2256119) recordConnectors = ((System.Collections.Generic.List<RecordConnector>)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for the list member so a reader can fill it before adding it;
        /// only 2256119 yields an instance, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 9:
                    if (fieldId == 2256119)
                    {
                        return new RecordConnector();
                    }else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used above. Names are case-sensitive, and any other name, including
        /// null, maps to 0, which no case in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recordConnectors":
                    return 2256119;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list member and the fifth only for the
        /// enum member. getAllFields builds the same two descriptors, so a change here must be made
        /// there too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0://type
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);//ENUM
                    break;
                case 9://recordConnectors
                    if (fieldId == 2256119) return new XmlManagedMsg.Fdef("recordConnectors", XmlManagedMsg.PrimitiveType.CUSTOM, 2256119, true, false);//CUSTOM
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("recordConnectors", XmlManagedMsg.PrimitiveType.CUSTOM, 2256119, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns null for any attribute kind the member does not carry, such as XML_ATTRIBUTE for
        /// 2256119, which is declared as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 0://type
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9://recordConnectors
                    if (fieldId == 2256119) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("recordConnectors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // This type name differs from the
                                // MireRel.RecordConnector used on the
                                // property. The reflection path and the framework path receive
                                // different names.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordConnector");
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's own XmlRoot, Serializable and DataContract attributes; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.COM_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorDeleteReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
