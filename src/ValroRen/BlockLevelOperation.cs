/*
 * Holds a message with a list of operation requests and one replication group. Both are exposed as
 * attributed properties for XML and data-contract serialization, and by integer field id through
 * the CSMessageBase overrides. Each property setter raises its Specified flag, and setFieldValue
 * writes through those setters, so an id-based write counts as set just like a direct assignment.
 * Id-based methods first switch on the id's last decimal digit and then require an exact match.
 * getNameToFieldId, getFieldDef and getAllFields repeat the same two ids, so they must change
 * together.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_BlockLevelOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockLevelOperation: CSMessageBase {
        
        /// <summary>
        /// Starts null, and the getter returns it unchanged, so readers see null until a list is
        /// assigned.
        /// </summary>
        private List<BlockReplicationDataContract.BLRVMOpReq> operationsField;
        
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRVMOpReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BlockReplicationDataContract.BLRVMOpReq> operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
                // The flag becomes true even when value is null, so a null assignment still counts
                // as set here, while getFieldValue's null check reports it as unset.
                this.operationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and ignored by XML serialization; it stays false after construction until the
        /// property setter runs or code assigns it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationsFieldSpecified = false;

        /// <summary>
        /// The empty setter discards any assignment, so this property only reads the flag.
        /// </summary>
        public bool isoperationsSet {
            get {
                return this.operationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replicationGroupFieldSpecified = false;

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }        
      
       /// <summary>
       /// Builds a new Cdef on each call from the class name, the package and a fixed integer
       /// passed through unchanged.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "BlockLevelOperation",  // name
                "ValroRen", 	// package
        	 208464912
     );
        }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 4184044 % 10 is 4 and 16449043 % 10 is 3, so each id lands in its own case. An
        // id whose digit matches but whose value differs returns false, as does any id with
        // another remainder, negatives included.
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 4184044) {
                // For a null list the caller gets a new empty list and false. fieldValue can then
                // be used without a null check, but the return value alone tells whether the field
                // was set.
                if ((this.operations == null)) {
                    fieldValue = new List<BlockReplicationDataContract.BLRVMOpReq>();
                    return false;
                }
                fieldValue = operations;
                // Returns the flag rather than true, so a list whose operationsFieldSpecified was
                // cleared directly is reported as unset.
                return operationsFieldSpecified;
            }
            return false;
        case 3:
            if (fieldId == 16449043) {
                if ((this.replicationGroup == null)) {
                    fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                    return false;
                }
                fieldValue = replicationGroup;
                return replicationGroupFieldSpecified;
            }
            return false;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Ids not matched below leave the object unchanged, without an error.
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 4184044) {
                // A value of another type throws InvalidCastException. Null passes the cast and is
                // stored through the setter, which marks the field set.
                operations = (List<global::BlockReplicationDataContract.BLRVMOpReq>)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 16449043) {
                replicationGroup = (global::CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
            }
            break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 4:
            // Only the repeated field has an element type, so this yields a fresh list element for
            // operations and null for any other id, replicationGroup included.
            if (fieldId == 4184044) {
                return new global::BlockReplicationDataContract.BLRVMOpReq();
            }
            break;
        }
        return null;
    }
        
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "operations":
            return 4184044;
        case "replicationGroup":
            return 16449043;
        // Unknown names map to 0, which matches no field, so the id-based methods then return
        // false or null or do nothing.
        default:
            return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 4184044) {
                // Only operations is marked repeated, matching its List type; neither field is
                // marked required.
                return new XmlManagedMsg.Fdef(
                    "operations",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,
                    4184044,
                    true, // repeated 
                    false // required
                );
            }
            return null;
        case 3:
            if (fieldId == 16449043) {
                return new XmlManagedMsg.Fdef(
                    "replicationGroup",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,
                    16449043,
            false, // repeated
                    false // required
                );
            }
            return null;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
           // Builds a new list on each call, with operations first and replicationGroup second,
           // carrying the same definitions getFieldDef returns one at a time.
           fields.Add(
                new XmlManagedMsg.Fdef(
                    "operations",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,
                    4184044,
                    true, // repeated 
                    false // required
                ));
           fields.Add(
                new XmlManagedMsg.Fdef(
                    "replicationGroup",  // field name
                    XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,
                    16449043,
            false, // repeated
                    false // required
                ));
                return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 4:
            if (fieldId == 4184044) {
                // Chooses an attribute object by the requested kind. A kind this field does not
                // carry, such as XmlAttribute, leaves the inner switch and the method returns
                // null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("operations") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                case XmlManagedMsg.AttributeEnum.ListType:
                    return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMOpReq");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case 3:
            if (fieldId == 16449043) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Unlike the operations case, no element name is passed here, so ElementName
                    // is left unset.
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Each call creates a new attribute object for the three kinds handled and returns null
        // for any other kind.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BlockLevelOperation") {
                Namespace = "",
                IsNullable = false,
            };
        }
        return null;
    }
    }
}
