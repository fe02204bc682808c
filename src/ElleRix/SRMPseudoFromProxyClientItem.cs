/*
 * Describes one entry as a message class on CSMessageBase. An entry holds client, instance and
 * backup set identifiers, their names, an application type and two status values. Each of its nine
 * properties stores its value and sets a matching public flag, so the message records which fields
 * were assigned. Six properties are ulong and three are string. Numeric field ids route get, set,
 * definition and attribute requests: each method switches on the id's last digit and then compares
 * the full id. Digits 1 and 7 are each shared by two fields. getNameToFieldId supplies the ids
 * from field names, and getAllFields lists all nine fields in declaration order.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer writes this class under the root QSMGui_SRMPseudoFromProxyClientItem, with all
    /// nine values as XML attributes of that one element. getClassAttribute hands back the same
    /// root settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMPseudoFromProxyClientItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMPseudoFromProxyClientItem : CSMessageBase
    {
        
        /// <summary>
        /// The numeric backing fields start at 0 and the string ones at null. Neither default can
        /// be told apart from an assigned value without the matching Specified flag.
        /// </summary>
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        private ulong backupSetIdField;
        
        /// <summary>
        /// A null here may mean never assigned or assigned null. Only clientNameFieldSpecified
        /// tells the two apart.
        /// </summary>
        private string clientNameField;
        
        private string instanceNameField;
        
        private ulong applicationTypeIdField;
        
        private string backupSetNameField;
        
        private ulong clientStatusField;
        
        private ulong agentStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks clientId as set. Nothing in the class resets the
            // flag.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public so that outside code can read or clear it directly. getFieldValue returns it as
        /// its answer for clientId.
        /// </summary>
        public bool clientIdFieldSpecified = false;        

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            // The setter discards its value, so this property cannot clear the flag; only a direct
            // write to clientIdFieldSpecified can.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool instanceIdFieldSpecified = false;        

        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool backupSetIdFieldSpecified = false;        

        public bool isbackupSetIdSet
        {
            get { return backupSetIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null counts as set too, so getFieldValue can return a null clientName
            // together with true.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool clientNameFieldSpecified = false;        
        
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // Like the other string setters, this sets the flag for null and empty values
                // alike.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool instanceNameFieldSpecified = false;        

        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong applicationTypeId {
            get {
                return this.applicationTypeIdField;
            }
            set {
                // Stored as given; nothing in the class checks the value against any list of
                // application types.
                this.applicationTypeIdField = value;
                this.applicationTypeIdFieldSpecified = true;
            }
        }
        
        public bool applicationTypeIdFieldSpecified = false;        

        public bool isapplicationTypeIdSet
        {
            get { return applicationTypeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool backupSetNameFieldSpecified = false;        
        
        public bool isbackupSetNameSet
        {
            get { return backupSetNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                // Stored as given. Nothing here limits the range or meaning of the status value,
                // and agentStatus behaves the same way.
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        
        public bool clientStatusFieldSpecified = false;        
        
        public bool isclientStatusSet
        {
            get { return clientStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong agentStatus {
            get {
                return this.agentStatusField;
            }
            set {
                this.agentStatusField = value;
                this.agentStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag, like the other eight, starts as false for each new instance and is raised
        /// only by its property setter or a direct write.
        /// </summary>
        public bool agentStatusFieldSpecified = false;        
        
        public bool isagentStatusSet
        {
            get { return agentStatusFieldSpecified; }
            set { }
        }


        /* Managed message class def */
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SRMPseudoFromProxyClientItem", "ElleRix", 268435633); }
            
        /* Field get method */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 923771 and 15478251 both give 1, and 15951717 and 9726877 both give 7, so
            // those cases test the full id twice. 340160 gives 0 and reaches instanceName. Digits
            // 2, 3 and 9 have no case, so ids ending in them return false at once.
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 0: // instanceName
                    if (fieldId != 340160) { break; }
                    // For the string fields fieldValue may become null, and the returned flag
                    // tells whether that null was assigned.
                    fieldValue = this.instanceName;
                    return instanceNameFieldSpecified;
                case 1: // backupSetId, backupSetName
                    if (fieldId == 923771) {
                        // Boxes the ulong, so the caller receives an object holding a copy, and
                        // changing it does not touch the message.
                        fieldValue = this.backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    if (fieldId == 15478251) {
                        fieldValue = this.backupSetName;
                        return backupSetNameFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field leaves fieldValue untouched and
                    // returns false.
                    break;
                case 4: // clientName
                    if (fieldId != 11732214) { break; }
                    fieldValue = this.clientName;
                    return clientNameFieldSpecified;
                case 5: // agentStatus
                    // These unbraced checks work like the braced ones above: a non-matching id
                    // with this last digit breaks out and returns false.
                    if (fieldId != 8054615) break;
                    fieldValue = this.agentStatus;
                    return agentStatusFieldSpecified;
                case 6: // clientId
                    if (fieldId != 2438726) break;
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                case 7: // applicationTypeId, clientStatus
                    if (fieldId == 15951717) {
                        fieldValue = this.applicationTypeId;
                        return applicationTypeIdFieldSpecified;
                    }
                    if (fieldId == 9726877) {
                        fieldValue = this.clientStatus;
                        return clientStatusFieldSpecified;
                    }
                    // An id ending in 7 that is neither applicationTypeId nor clientStatus falls
                    // through to the final false.
                    break;
                case 8: // instanceId
                    if (fieldId != 12831888) break;
                    fieldValue = this.instanceId;
                    return instanceIdFieldSpecified;
            }
            // Unknown ids leave fieldValue exactly as the caller passed it.
            return false;
        }

        /* Field set method */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 0: // instanceName
                    if (fieldId != 340160) { break; }
                    // A cast to string accepts null, so assigning null here still marks
                    // instanceName as set. A non-string object throws InvalidCastException before
                    // anything changes.
                    this.instanceName = (string)fieldValue;
                    break;
                case 1: // backupSetId, backupSetName
                    if (fieldId == 923771) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the field or its flag changes.
                        this.backupSetId = (ulong)fieldValue;
                    } else if (fieldId == 15478251) {
                        this.backupSetName = (string)fieldValue;
                    }
                    // A non-matching id ending in 1 changes nothing, and no error is raised.
                    break;
                case 4: // clientName
                    if (fieldId != 11732214) { break; }
                    this.clientName = (string)fieldValue;
                    break;
                case 5: // agentStatus
                    if (fieldId != 8054615) break;
                    // Routing through the property rather than the backing field is what raises
                    // agentStatusFieldSpecified; the other cases do the same.
                    this.agentStatus = (ulong)fieldValue;
                    break;
                case 6: // clientId
                    if (fieldId != 2438726) break;
                    this.clientId = (ulong)fieldValue;
                    break;
                case 7: // applicationTypeId, clientStatus
                    if (fieldId == 15951717) {
                        this.applicationTypeId = (ulong)fieldValue;
                    } else if (fieldId == 9726877) {
                        this.clientStatus = (ulong)fieldValue;
                    }
                    // A non-matching id ending in 7 is ignored, as is any id whose last digit has
                    // no case.
                    break;
                case 8: // instanceId
                    if (fieldId != 12831888) break;
                    this.instanceId = (ulong)fieldValue;
                    break;
            }
        }

        /* List element instance method */
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id gets null.
            switch (fieldId  % 10) // switch on last digit of ID for optimal comparison speed
            {
            }
            return null;
        }

        /* Name to fieldId method */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "clientid" returns 0. No field uses 0 as
            // its id, so that result leads the id-based methods to false, null or no change.
            switch (fieldName)
            {
              case "clientId": return 2438726;
              case "instanceId": return 12831888;
              case "backupSetId": return 923771;
              case "clientName": return 11732214;
              case "instanceName": return 340160;
              case "applicationTypeId": return 15951717;
              case "backupSetName": return 15478251;
              case "clientStatus": return 9726877;
              case "agentStatus": return 8054615;
            }
            return 0;
        }

        /* fieldId to FDef method (Field Definition) */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 0: // instanceName
                    if (fieldId != 340160) { break; }
                    // Each call returns a new Fdef. The string fields are declared STRING and the
                    // numeric ones ULONGLONG; each name, type and id must agree with getAllFields
                    // and getNameToFieldId.
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                case 1: // backupSetId, backupSetName
                    if (fieldId == 923771)
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONGLONG, 923771, false, false);
                    if (fieldId == 15478251)
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false);
                    break;
                case 4: // clientName
                    if (fieldId != 11732214) { break; }
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                case 5: // agentStatus
                    if (fieldId != 8054615) break;
                    return new XmlManagedMsg.Fdef("agentStatus", XmlManagedMsg.PrimitiveType.ULONGLONG, 8054615, false, false);
                case 6: // clientId
                    if (fieldId != 2438726) break;
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONGLONG, 2438726, false, false);
                case 7: // applicationTypeId, clientStatus
                    if (fieldId == 15951717)
                        return new XmlManagedMsg.Fdef("applicationTypeId", XmlManagedMsg.PrimitiveType.ULONGLONG, 15951717, false, false);
                    if (fieldId == 9726877)
                        return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.ULONGLONG, 9726877, false, false);
                    break;
                case 8: // instanceId
                    if (fieldId != 12831888) break;
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULONGLONG, 12831888, false, false);
            }
            return null;
        }

        /* Get array of all field definitions */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call in declaration order, not in id order, so a caller
            // may modify it without affecting later results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> items = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            items.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULONGLONG, 2438726, false, false));
            items.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULONGLONG, 12831888, false, false));
            items.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONGLONG, 923771, false, false));
            items.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            items.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            items.Add(new XmlManagedMsg.Fdef("applicationTypeId", XmlManagedMsg.PrimitiveType.ULONGLONG, 15951717, false, false));
            items.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false));
            items.Add(new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.ULONGLONG, 9726877, false, false));
            items.Add(new XmlManagedMsg.Fdef("agentStatus", XmlManagedMsg.PrimitiveType.ULONGLONG, 8054615, false, false));
            return items;
        }

        /* Object attribute extensions per field */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For every field only the XML-attribute and data-member kinds are answered, matching
            // the attributes on each property. Any other kind returns null.
            switch (fieldId % 10) // switch on last digit of ID for optimal comparison speed
            {
                case 0: // instanceName
                    if (fieldId != 340160) { break; }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 1: // backupSetId, backupSetName
                    // backupSetId and backupSetName share this case, so the full id picks which
                    // nested switch runs.
                    if (fieldId == 923771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15478251) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // clientName
                    if (fieldId != 11732214) { break; }
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 5: // agentStatus
                    if (fieldId != 8054615) break;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 6: // clientId
                    if (fieldId != 2438726) break;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 7: // applicationTypeId, clientStatus
                    if (fieldId == 15951717) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9726877) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // instanceId
                    if (fieldId != 12831888) break;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SERIALIZEXMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            // Reached for ids whose last digit has no case and for non-matching ids ending in 1 or
            // 7.
            return null;
        }

        /* Object attribute extensions per class */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers class-level kinds only. The XMLROOT object repeats the root name and
            // nullability from the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMPseudoFromProxyClientItem") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
