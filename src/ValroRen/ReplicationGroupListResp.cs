/*
 * Wraps a list of ReplicationGroupDetails messages as a single response message, using the same
 * pattern as the details class: a property whose setter raises a public specified flag, plus
 * CSMessageBase overrides that reach the one field by id. The id-based methods use the same
 * two-step switch on fieldId % 10 and then the exact id, with 6603968 falling in group 8, and
 * getElementInstance supplies new ReplicationGroupDetails items for that id.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Serialized under the root element TMMsg_ReplicationGroupListResp with an empty namespace;
    /// getClassAttribute returns matching objects for the serializable, data-contract and root
    /// kinds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupListResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so adding groups
        /// to that list later changes this message's content without changing the flag.
        /// </summary>
        private System.Collections.Generic.List<ReplicationGroupDetails> replicationGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("replicationGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ReplicationGroupDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReplicationGroupDetails> replicationGroups {
            get {
                return this.replicationGroupsField;
            }
            set {
                this.replicationGroupsField = value;
                // Assigning an empty list or null still raises the flag, though getFieldValue
                // reports a null list as unset anyway.
                this.replicationGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reports the flag as written by the
        /// replicationGroups setter or by direct writes to the public field.
        /// </summary>
        public bool isreplicationGroupsSet {
            get {
                return this.replicationGroupsFieldSpecified;
            }
            set {
            }
        }
        
        public bool replicationGroupsFieldSpecified = false;
        
        /// <summary>
        /// A new class descriptor is made on each call from the name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupListResp", "ValroRen", 202228961);
        }
        
        /// <summary>
        /// For id 6603968, a null list comes back as a new empty list with false, so the caller
        /// gets a list either way; otherwise the stored list and its flag are returned. Any other
        /// id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6603968:
                            if (replicationGroups == null) {
                                fieldValue = new System.Collections.Generic.List<ReplicationGroupDetails>();
                                return false;
                            }
                            fieldValue = replicationGroups;
                            return this.replicationGroupsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast accepts null or a List&lt;ReplicationGroupDetails&gt;; other types throw
        /// InvalidCastException, and any id other than 6603968 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6603968:
                            replicationGroups = (System.Collections.Generic.List<ReplicationGroupDetails>)fieldValue;
                            break;
                    }
                    break;
            }
            
        }
        
        /// <summary>
        /// Returns a fresh ReplicationGroupDetails for the list id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6603968:
                            return new ReplicationGroupDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than replicationGroups, null included, maps to 0, which
        /// matches nothing in the id-based methods because 0 % 10 is 0 and no group 0 exists here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replicationGroups":
                    return 6603968;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6603968:
                            // The fourth argument is true here, as it is for the two List
                            // properties of ReplicationGroupDetails.
                            return new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.message, 6603968, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list holding the single Fdef, with the same arguments as the one getFieldDef
        /// returns for 6603968.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.message, 6603968, true, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6603968:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("replicationGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    // The type name in this ListAttribute uses a different
                                    // namespace prefix from the one on the property
                                    // ("ValroRen."). Code that reads the attribute
                                    // through this method sees this string.
                                    return new XmlManagedMsg.ListAttribute("EvveTix.ReplicationGroupDetails");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeFldDCR:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any attribute kind other than data contract, serializable and XML root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupListResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
