/*
 * Describes one VM by name, GUID, an int client id, a failure text and a VMClientBkupStatus value,
 * each behind a setter that also raises a public ...FieldSpecified flag. GetFailedVMsResp keeps
 * these in its failedVMs list and creates new ones through its getElementInstance. As in the other
 * message classes here, getNameToFieldId maps a property name to an integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by its last decimal digit before
 * comparing it in full. getAllFields lists the five descriptions.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_FailedVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FailedVMInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and whether each was assigned is tracked only in the
        /// flags further down. So a vmName written as null and one never written look the same
        /// unless vmNameFieldSpecified is checked.
        /// </summary>
        private string vmNameField;
        
        private int clientIdField;
        
        private string failureReasonField;
        
        private string vmGUIDField;
        
        private VMClientBkupStatus statusField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Any assignment, null or empty included, raises the flag; the setter does not
                // check the name.
                vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isvmNameSet{
            get{return vmNameFieldSpecified;}
            // Assignments are discarded, so the flag cannot be cleared through this property; it
            // changes only through the vmName setter or the public field.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Zero and negative client ids are stored and flagged like any other value.
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isclientIdSet{
            get{return clientIdFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                // failureReason uses field id 5890158, the same id CloudConfigBackupStatusInfo
                // gives its own failureReason, so the id alone does not tell which class a value
                // came from.
                failureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isfailureReasonSet{
            get{return failureReasonFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                // vmGUID is kept as a plain string with no parsing or format check, so any text,
                // null included, is stored and marked specified.
                vmGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isvmGUIDSet{
            get{return vmGUIDFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VMClientBkupStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Assigning the enum's default value still raises the flag, so isstatusSet tells
                // that a write happened, not that a status other than the default was chosen.
                statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// field specified
        /// </summary>
        /// <value>true if specified; false otherwise</value>
        public bool isstatusSet{
            get{return statusFieldSpecified;}
            set{}
        }
        /// <summary>
        /// All five flags start false and only the setters above raise them. A new instance
        /// therefore reports every field unset, and nothing here lowers a flag once raised.
        /// </summary>
        public bool vmNameFieldSpecified=false;
        public bool clientIdFieldSpecified=false;
        public bool failureReasonFieldSpecified=false;
        public bool vmGUIDFieldSpecified=false;
        public bool statusFieldSpecified=false;
        
        /// <summary>
        /// Get class definition with class name, name space, unique id
        /// </summary>
        /// <returns>class name, name space, id</returns>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("FailedVMInfo", "JobManagerDataContract", 354399906);}
        
        /// <summary>
        /// Get the field value for a given field id.
        /// </summary>
        /// <param name="fieldId">in, fieldId</param>
        /// <param name="fieldValue">out, field value</param>
        /// <returns>
        /// true if the field is specified (set); if false, fieldValue set to a
        /// default.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The five ids end in five different even digits: 8440290 in 0, 8219072 in 2, 13488114
            // in 4, 2438726 in 6 and 5890158 in 8. So each bucket checks one id. Odd last digits
            // have no case and fall straight to false, as do negative ids, whose C# remainder is
            // negative.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 8440290) {
                        // fieldValue gets the current value even when it was never set, so for a
                        // new instance it receives null with a false result; an unknown id leaves
                        // fieldValue as the caller passed it.
                        fieldValue = this.vmName;
                        return vmNameFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 8219072) {
                        fieldValue = this.vmGUID;
                        return vmGUIDFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 5890158) {
                        fieldValue = this.failureReason;
                        return failureReasonFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Set the specified field with the specified field value.
        /// </summary>
        /// <param name="fieldId">in, field Id</param>
        /// <param name="fieldValue">in,field value </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the properties, so each accepted id also raises its flag; an id
            // that matches no field is ignored without error.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 8440290) {
                        // This is a reference cast: null is accepted and flagged as specified,
                        // while a non-string value throws InvalidCastException and leaves the
                        // field unchanged.
                        this.vmName = ((string)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 8219072) {
                        this.vmGUID = ((string)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 13488114) {
                        // The cast unboxes: a boxed VMClientBkupStatus is accepted, null throws
                        // NullReferenceException and a reference type such as a string throws
                        // InvalidCastException.
                        this.status = ((VMClientBkupStatus)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        // Only a boxed int unboxes here; a boxed long such as 7L throws
                        // InvalidCastException rather than narrowing.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 5890158) {
                        this.failureReason = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        ///  Given field Id, return an instance of that field
        /// </summary>
        /// <param name="fieldId">in, fieldId</param>
        /// <returns>instance if it is primitive (list or simple type);for user defined items null</returns>
        public override Object getElementInstance(int fieldId){
            // The switch has no cases, so every id returns null for this class.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Given a field name return the corresponding field Id
        /// </summary>
        /// <param name="fieldName">in, field name</param>
        /// <returns>0 if name not found; field Id otherwise</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: "Status" returns 0, not 13488114, and null
            // also returns 0. Since 0 ends in 0, it reaches case 0 in the other lookups, fails the
            // 8440290 test and comes back false or null.
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "clientId":
                    return 2438726;
                case "failureReason":
                    return 5890158;
                case "vmGUID":
                    return 8219072;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match returns a new Fdef, and only status passes true as the last argument. The
            // string fields vmName and vmGUID are described as stringprim, while failureReason is
            // described as wstringprim.
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 8440290){
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.stringprim, 8440290, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 8219072){
                        return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.stringprim, 8219072, false, false);
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 13488114){
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 2438726){
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intprim, 2438726, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 5890158){
                        // Under the same id 5890158, CloudConfigBackupStatusInfo.getFieldDef
                        // describes failureReason as stringprim, so code that keys descriptions by
                        // id alone gets a different kind depending on which class it asks.
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.wstringprim, 5890158, false, false);
                    }
                    return null;
                }
                default:
                    return null;

            }
        }
        
       /// <summary>
        ///  Get a list of the specified messages field definitions.  
        /// </summary>
        /// <returns>List of FDefs</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list follows property declaration order (vmName, clientId, failureReason,
            // vmGUID, status), not the ascending digit order getFieldDef tests, but it uses the
            // same arguments getFieldDef returns per id; keep the two in step when a field
            // changes.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			{
                flist.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.stringprim, 8440290, false, false));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intprim, 2438726, false, false));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.wstringprim, 5890158, false, false));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.stringprim, 8219072, false, false));
			}
			{
                flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
			}
            return flist;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // All five fields answer XmlAttribute and IMWSDataMember with new instances,
                // matching their property attributes. Any other kind, XmlElement included, returns
                // null, and so does an unknown id.
                switch (fieldId % 10)
                {
                    case 0: {
                        if (fieldId == 8440290){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    case 2: {
                        if (fieldId == 8219072){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    case 4: {
                        if (fieldId == 13488114){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    case 6: {
                        if (fieldId == 2438726){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    case 8: {
                        if (fieldId == 5890158){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        return null;
                    }
                    default:
                        return null;
                }
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Only three attribute kinds are answered, each with a new instance; the XmlRoot
                // name repeats the one declared on the class and must change with it.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_FailedVMInfo") {Namespace = "", IsNullable = false};
                    default:
                        return null;
                }
            }
        }
    }
}
