/*
 * Describes a database synchronization record with two optional string values, dbName and
 * syncStatus, written as XML attributes rather than elements. Each value has a typed property
 * whose setter also raises its own Specified flag, and the CSMessageBase overrides reach the same
 * values by numeric id through those properties, so both paths share the flags. getNameToFieldId
 * converts a name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on; getElementInstance has no list field to serve and returns null.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_DBSynchronizationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBSynchronizationInfo : CSMessageBase {
        
        private string dbNameField;
        
        private string syncStatusField;

        /// <summary>
        /// Each flag turns true the first time its property is assigned, even to null, letting
        /// callers tell an unassigned value from one set to null; nothing in this class resets
        /// them.
        /// </summary>
        public bool dbNameFieldSpecified = false;

        public bool syncStatusFieldSpecified = false;

        public DBSynchronizationInfo() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning dbName changes what this returns.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DBSynchronizationInfo", "AppDataContract", 516611536);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The case is picked by the last digit: 5453421 % 10 is 1 and 3050537 % 10 is 7, so
            // each case holds one field; ids with another last digit, or a wrong id sharing one,
            // return false and leave fieldValue untouched.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5453421)) {
                        // Unlike the list field of a response, a null string is handed back as
                        // null; the returned flag, not the value, says whether it was set.
                        fieldValue = this.syncStatus;
                        return this.syncStatusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Casting a non-string throws InvalidCastException; unmatched ids simply fall out of
            // the switch and nothing changes.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5453421)) {
                        this.syncStatus = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no id needs an element factory.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, case included; any other name yields 0, which matches no
        /// field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbName":
                    return 3050537;
                case "syncStatus":
                    return 5453421;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5453421)) {
                        // Both fields are described as Prim_string with identical flags; keep
                        // these in step with getAllFields.
                        return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.Prim_string, 5453421, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.Prim_string, 3050537, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order here is dbName then syncStatus, the declaration order, not the order the
            // switches test them in.
            ls.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.Prim_string, 3050537, false, false));
            ls.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.Prim_string, 5453421, false, false));
            return ls;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5453421)) {
                        // The attribute kinds answered for each field are the XML attribute marker
                        // and the data-member marker, matching the property declarations; other
                        // kinds return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reports the three class-level attributes matching the declaration, including the XML
            // root name; any other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBSynchronizationInfo") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
