/*
 * Holds a message with one RecordConnector, a user GUID string and an OperationType, and exposes
 * them to the XmlManagedMsg framework by numeric field id. Each property setter raises a public
 * Specified flag that getFieldValue returns, letting readers tell assigned members from defaults.
 * setFieldValue writes through the same setters. The id switches, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the three ids, so a member added or renamed must
 * be changed in all of them.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordConnectorOperation: CSMessageBase {
        
        /// <summary>
        /// A single nested object, not a list; it stays null until assigned.
        /// </summary>
        private RecordConnector rcInfoField;
        
        private string userGuidField;
        
        private CommonDataContract.OperationType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecordConnector rcInfo {
            get {
                return this.rcInfoField;
            }
            set {
                this.rcInfoField = value;
                // Raised for a null value too; getFieldValue then reports a new empty
                // RecordConnector with false.
                this.rcInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only rcInfo's setter or rcInfoFieldSpecified changes the
        /// flag. The same holds for isuserGuidSet and istypeSet.
        /// </summary>
        public bool isrcInfoSet
        {
            get
            {
                return this.rcInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool rcInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        public bool userGuidFieldSpecified = false;
        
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
        /// Returns a new descriptor per call with this class's name, namespace and the number as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConnectorOperation","MireRel",245023211);
        }
        
        /// <summary>
        /// Each id sits alone in its last-digit bucket: 3575610 % 10 is 0, 1579252 % 10 is 2 and
        /// 1992319 % 10 is 9. The method returns the member's Specified flag and leaves fieldValue
        /// untouched for any other id.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 0://type
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 2://userGuid
                    if (fieldId == 1579252) {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                case 9://rcInfo
                    if (fieldId == 1992319) {
                        // Null is swapped for a fresh RecordConnector so the caller always gets an
                        // object, with false to show it was not set.
                        if (rcInfo == null)
                        {
                            fieldValue = new RecordConnector();
                            return false;
                        }
                        fieldValue = rcInfo;
                        return rcInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assignments go through the properties and so raise their flags. A null for type throws
        /// when unboxed to the enum, while a null for userGuid or rcInfo is stored and still marks
        /// the member set.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 0://type
                    if (fieldId == 3575610) type = ((CommonDataContract.OperationType)(fieldValue));
                    break;
                case 2://userGuid
                    if (fieldId == 1579252) userGuid = ((string)(fieldValue));
                    break;
                case 9://rcInfo
                    if (fieldId == 1992319) rcInfo = ((RecordConnector)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// rcInfo is a single object, not a list, so no id here yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which no case in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rcInfo":
                    return 1992319;
                case "userGuid":
                    return 1579252;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// rcInfo is tagged CUSTOM with the fourth argument false, unlike the list member in the
        /// delete request class. The fifth argument is true only for the enum member type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0://type
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);//ENUM
                    break;
                case 2://userGuid
                    if (fieldId == 1579252) return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GUID, 1579252, false, false);//GUID
                    break;
                case 9://rcInfo
                    if (fieldId == 1992319) return new XmlManagedMsg.Fdef("rcInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 1992319, false, false);//CUSTOM
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Descriptors appear in an order different from the property declarations, and each must
        /// stay identical to the getFieldDef result for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GUID, 1579252, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("rcInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 1992319, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// type and userGuid answer XML_ATTRIBUTE, rcInfo answers XML_ELEMENT with no name, and all
        /// three answer COM_DATA_MEMBER; any other kind gives null.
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
                case 2://userGuid
                    if (fieldId == 1579252) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9://rcInfo
                    if (fieldId == 1992319) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's XmlRoot, Serializable and DataContract attributes; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.COM_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorOperation"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
