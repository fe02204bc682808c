#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Snapshot backup list message, serialized as the root element VirtualServer_VMSnapBackup; its
    /// single field is reached by the numeric id 5237120 or the name "backupList".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSnapBackup : CSMessageBase {
        
        private System.Collections.Generic.List<Backup> backupListField;
        
        [System.Xml.Serialization.XmlElementAttribute("backupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.Backup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Backup> backupList {
            get {
                return this.backupListField;
            }
            // Any assignment, including null, marks the field as specified, so a field explicitly
            // set to null still reports as set.
            set {
                this.backupListField = value;
                this.backupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments; the flag changes only through the backupList setter or
        /// the public backupListFieldSpecified field.
        /// </summary>
        public bool isbackupListSet {
            get {
                return this.backupListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSnapBackup","VirtualServerDataContract",450887747);
        }
        
        /// <summary>
        /// Returns whether the field counts as set; fieldValue is always written for a known id,
        /// and is left untouched for an unknown one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5237120 % 10 is 0, so the only known id falls in case 0; any other remainder goes
            // straight to the final return false.
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 0:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 5237120:
                            // A null list comes back as a fresh empty list with false, so callers
                            // can iterate without a null check; the new list is not stored on the
                            // object.
                            if (this.backupList == null) {
                                fieldValue = new System.Collections.Generic.List<Backup>();
                                return false;
                            }
                            fieldValue = this.backupList;
                            // A list assigned through the property has the flag set already, so
                            // this returns true unless the public flag was cleared by hand.
                            return this.backupListFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are silently ignored. A value that is not a List&lt;Backup&gt; throws
        /// InvalidCastException; null passes the cast and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 0:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 5237120:
                            this.backupList = ((System.Collections.Generic.List<Backup>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives the generic layer a blank Backup to fill before adding it to the list; returns
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 0:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 5237120:
                            return new Backup();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names, and names differing only in case, map to 0, which matches no field id in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupList":
                    return 5237120;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 0:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 5237120:
                            // Must match the entry in getAllFields and the ids used in the
                            // switches above; changing the id in one place alone breaks lookup by
                            // number.
                            return new XmlManagedMsg.Fdef("backupList",XmlManagedMsg.PrimitiveType.LIST,5237120,true,false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            toReturn.Add(new XmlManagedMsg.Fdef("backupList",XmlManagedMsg.PrimitiveType.LIST,5237120,true,false));
            return toReturn;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on the backupList property, so callers can
        /// read them without reflection; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 0:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 5237120:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.Backup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the root name and empty namespace must stay equal to
        /// the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable, so code can change it directly without going through the property
        /// setter.
        /// </summary>
        public bool backupListFieldSpecified = false;
    }
}

#pragma warning restore 1591
