/*
 * Holds a message with a single int id and exposes it to the XmlManagedMsg framework under field
 * id 3355. The id setter raises idFieldSpecified, which getFieldValue returns, so an unassigned 0
 * can be told from an assigned 0.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordConnectorResp: CSMessageBase {
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Raised on every write, including writing 0.
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only through id or the public field below.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public bool idFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConnectorResp","MireRel",248294604);
        }
        
        /// <summary>
        /// 3355 % 10 is 5, so case 5 is the only bucket; any other id returns false and leaves
        /// fieldValue unchanged. The int comes back boxed.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 5://id
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A null or non-int value for 3355 throws when unboxed, and other ids are ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 5://id
                    if (fieldId == 3355) id = ((int)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// There are no list members, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name id maps to 3355. Anything else gives 0, which no case in this class
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 5://id
                    if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);//INT
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns XmlAttribute or IMWSDataMember for 3355, mirroring the property's attributes;
        /// other ids or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 5://id
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
