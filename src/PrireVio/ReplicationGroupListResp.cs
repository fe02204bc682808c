/*
 * Defines a response message carrying a list of ReplicationGroupList items, using the same
 * specified-flag and numeric-id access as the item type. Its one member is the only one among
 * these four classes whose Fdef passes true as the fourth argument. It is also the only one for
 * which getElementInstance creates something: a new ReplicationGroupList for id 6603968.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupListResp : CSMessageBase
    {
        /// <summary>
        /// Starts null. Its XmlElement attribute makes XmlSerializer write each item as its own
        /// repeated replicationGroups element directly under the root, without a wrapping
        /// collection element.
        /// </summary>
        private System.Collections.Generic.List<ReplicationGroupList> replicationGroupsField;

        /// <param name ="replicationGroups">list of replication groups</param>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReplicationGroupList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationGroupList> replicationGroups {
            get {
                return this.replicationGroupsField;
            }
            set {
                this.replicationGroupsField = value;
                // The flag tracks assignment of the list reference only. Adding or removing items
                // in the stored list leaves it unchanged, and assigning null still sets it.
                this.replicationGroupsFieldSpecified = true;
            }
        }
        public bool isreplicationGroupsSet {
            get{ return replicationGroupsFieldSpecified; }
            set { }
        }

        public bool replicationGroupsFieldSpecified = false;

        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef
               ("ReplicationGroupListResp", "PrireVio", 2014168289 );
        }        
        /// <summary>
        /// 6603968 % 10 = 8, so only case 8 is live. The stored list itself is handed out, not a
        /// copy, so edits by the caller change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)     {
            case 8:
                {
                    if (fieldId == 6603968)        // replicationGroups
                    {
                        if (replicationGroups == null)
                        {
                            // A null member is replaced by a fresh empty list, and false reports
                            // it as not set whatever the flag holds.
                            fieldValue = new System.Collections.Generic.List<ReplicationGroupList>();
                            return false;
                        }
                        fieldValue = replicationGroups;
                        return replicationGroupsFieldSpecified;
                    }
                    else return false;
                }
            }
            return false;
        }
            
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)     {
            case 8:
                {
                    if (fieldId == 6603968)        // replicationGroups
                    {
                        // The cast accepts only List<ReplicationGroupList>; another collection
                        // type, such as an array, throws InvalidCastException. Null is stored and
                        // still marks the member set.
                        replicationGroups = (System.Collections.Generic.List<ReplicationGroupList>)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new ReplicationGroupList on each call for the list id, and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)     {
            case 8:
                {
                    if (fieldId == 6603968)        // replicationGroups
                        return new ReplicationGroupList();
                        else return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 and only case 8 exists, that id reaches the
        /// default false or null in every dispatch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "replicationGroups": return 6603968;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 8:
                {
                    if (fieldId == 6603968)        // replicationGroups
                    {
                        return new XmlManagedMsg.Fdef
                            ("replicationGroups", XmlManagedMsg.PrimitiveType.eObject, 6603968, true, false);
                    }
                    else return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The fourth argument is true here, where every non-list member in these classes
            // passes false.
            fdefs.Add(new XmlManagedMsg.Fdef("replicationGroups", XmlManagedMsg.PrimitiveType.eObject, 6603968, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// For the list member, XmlElement, List and DataMember each return a new attribute object;
        /// XmlAttribute and any other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute
            (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                {
                    if (fieldId == 6603968)        // replicationGroups
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationGroups") {
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };
                        case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationGroupList");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute
            (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                     ("CVModels_ReplicationGroupListResp" ) { Namespace = "",
                      IsNullable = false };
            }
            return null;
        }
      
    }
}
#pragma warning restore 1591
