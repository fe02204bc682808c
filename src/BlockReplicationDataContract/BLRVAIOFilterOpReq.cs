namespace BlockReplicationDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVAIOFilterOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRVAIOFilterOpReq : CSMessageBase {
        
        /// <summary>
        /// The two strings must track the class name and the namespace above. The compiler does not
        /// tie them to the declaration, so a rename leaves them stale.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVAIOFilterOpReq", "BlockReplicationDataContract", 1970454092);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return false;
        }
        
        /// <summary>
        /// Every id and value is ignored, so nothing a caller passes here changes the object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Every name maps to 0, null included, because the argument is never read.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // This root name is a second copy of the one on the class attribute. XML names
                    // are case-sensitive, so the two must match exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVAIOFilterOpReq") { Namespace = "", IsNullable = false };
            }
            // Any kind other than the three class-level ones gives null, including the field-level
            // kinds.
            return null;
        }
    }
}
