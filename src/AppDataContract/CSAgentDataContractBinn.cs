/*
 * Defines four message classes on CSMessageBase: a request with eight boolean flags, a request
 * carrying a client name, a response with one boolean, and a pair of string lists. Each property
 * keeps its value in a private field plus a public Specified flag, which the setter raises on
 * every assignment. Besides the serializer attributes on each member, each class has an accessor
 * layer keyed by numeric field id. getNameToFieldId turns a member name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit,
 * then compare the exact id. getAllFields, getClassDef and getClassAttribute describe the whole
 * class.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Collections.Generic;

    
    /// <summary>
    /// Request message of eight boolean flags, all serialized as XML attributes under the root
    /// element App_GetMonitoredNodesFailoverReq with an empty namespace. A flag counts as sent only
    /// when its matching Specified field, declared at the end of the class, is true.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetMonitoredNodesFailoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMonitoredNodesFailoverReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as false. The paired Specified flags tell an unset false apart from
        /// an explicitly assigned false.
        /// </summary>
        private bool getMiscSettingsField;
        
        private bool getFailoverNodesInfoField;
        
        private bool getScheduleDetailsField;
        
        private bool getMonitoringStatusInfoField;
        
        private bool getMonitoringNodesInfoField;
        
        private bool getMonitoredClientsInfoField;
        
        private bool sendAlertInfoField;
        
        private bool getNetworkDetailsField;
        
        /// <summary>
        /// Every flag property below has the same shape. The getter returns the backing field, and
        /// the setter stores the value and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMiscSettings {
            get {
                return this.getMiscSettingsField;
            }
            set {
                this.getMiscSettingsField = value;
                // The flag is raised even when the value assigned is false. Assigning
                // getMiscSettings = false therefore makes getFieldValue report it as present.
                this.getMiscSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. Its setter discards the value, so only the
        /// property setter or a direct write to the public field changes it.
        /// </summary>
        public bool isgetMiscSettingsSet { get {return getMiscSettingsFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getFailoverNodesInfo {
            get {
                return this.getFailoverNodesInfoField;
            }
            set {
                this.getFailoverNodesInfoField = value;
                this.getFailoverNodesInfoFieldSpecified = true;
            }
        }
        public bool isgetFailoverNodesInfoSet { get {return getFailoverNodesInfoFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getScheduleDetails {
            get {
                return this.getScheduleDetailsField;
            }
            set {
                this.getScheduleDetailsField = value;
                this.getScheduleDetailsFieldSpecified = true;
            }
        }
        public bool isgetScheduleDetailsSet { get {return getScheduleDetailsFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMonitoringStatusInfo {
            get {
                return this.getMonitoringStatusInfoField;
            }
            set {
                this.getMonitoringStatusInfoField = value;
                this.getMonitoringStatusInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoringStatusInfoSet { get {return getMonitoringStatusInfoFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMonitoringNodesInfo {
            get {
                return this.getMonitoringNodesInfoField;
            }
            set {
                this.getMonitoringNodesInfoField = value;
                this.getMonitoringNodesInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoringNodesInfoSet { get {return getMonitoringNodesInfoFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getMonitoredClientsInfo {
            get {
                return this.getMonitoredClientsInfoField;
            }
            set {
                this.getMonitoredClientsInfoField = value;
                this.getMonitoredClientsInfoFieldSpecified = true;
            }
        }
        public bool isgetMonitoredClientsInfoSet { get {return getMonitoredClientsInfoFieldSpecified;} set {} }
        
        /// <summary>
        /// Same pattern as the other flags. Its Specified flag is sendAlertInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendAlertInfo {
            get {
                return this.sendAlertInfoField;
            }
            set {
                this.sendAlertInfoField = value;
                this.sendAlertInfoFieldSpecified = true;
            }
        }
        public bool issendAlertInfoSet { get {return sendAlertInfoFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getNetworkDetails {
            get {
                return this.getNetworkDetailsField;
            }
            set {
                this.getNetworkDetailsField = value;
                this.getNetworkDetailsFieldSpecified = true;
            }
        }
        public bool isgetNetworkDetailsSet { get {return getNetworkDetailsFieldSpecified;} set {} }
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMonitoredNodesFailoverReq","AppDataContract",505862622);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue as a boxed bool and returns whether
        /// that field was specified. A true return means the id matched and the field was set. A
        /// false return means either an unknown id or a known field never assigned, and in the
        /// second case fieldValue still receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks the bucket. For example, 14994730 % 10 = 0 reaches
            // case 0. A negative id yields a negative remainder, matches no case and ends in
            // return false.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==14994730) { // getNetworkDetails
                        fieldValue = getNetworkDetails;
                        return getNetworkDetailsFieldSpecified;
                    }
                    break;
                // Two ids end in 1: 3484581 and 10998881. The exact comparisons below tell them
                // apart inside the bucket.
                case 1: 
                    if (fieldId==3484581) { // getMiscSettings
                        fieldValue = getMiscSettings;
                        return getMiscSettingsFieldSpecified;
                    }
                    if (fieldId==10998881) { // getMonitoringNodesInfo
                        fieldValue = getMonitoringNodesInfo;
                        return getMonitoringNodesInfoFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId==1764883) { // getMonitoredClientsInfo
                        fieldValue = getMonitoredClientsInfo;
                        return getMonitoredClientsInfoFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId==11927925) { // getScheduleDetails
                        fieldValue = getScheduleDetails;
                        return getScheduleDetailsFieldSpecified;
                    }
                    break;
                // Ids 10150558 and 2727298 both end in 8, so this bucket tests each in turn.
                case 8: 
                    if (fieldId==10150558) { // getMonitoringStatusInfo
                        fieldValue = getMonitoringStatusInfo;
                        return getMonitoringStatusInfoFieldSpecified;
                    }
                    if (fieldId==2727298) { // sendAlertInfo
                        fieldValue = sendAlertInfo;
                        return sendAlertInfoFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId==9760119) { // getFailoverNodesInfo
                        fieldValue = getFailoverNodesInfo;
                        return getFailoverNodesInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no match, including 0 from getNameToFieldId on an unknown
            // name. fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the public property, so each successful set also raises the Specified
        /// flag. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==14994730) { // getNetworkDetails
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any other type, and the field is then left
                        // unchanged.
                        getNetworkDetails = ((bool)(fieldValue));
                    }
                    break;
                case 1: 
                    if (fieldId==3484581) { // getMiscSettings
                        getMiscSettings = ((bool)(fieldValue));
                    } else if (fieldId==10998881) { // getMonitoringNodesInfo
                        getMonitoringNodesInfo = ((bool)(fieldValue));
                    }
                    break;
                case 3: 
                    if (fieldId==1764883) { // getMonitoredClientsInfo
                        getMonitoredClientsInfo = ((bool)(fieldValue));
                    }
                    break;
                case 5: 
                    if (fieldId==11927925) { // getScheduleDetails
                        getScheduleDetails = ((bool)(fieldValue));
                    }
                    break;
                case 8: 
                    if (fieldId==10150558) { // getMonitoringStatusInfo
                        getMonitoringStatusInfo = ((bool)(fieldValue));
                    } else if (fieldId==2727298) { // sendAlertInfo
                        sendAlertInfo = ((bool)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId==9760119) { // getFailoverNodesInfo
                        getFailoverNodesInfo = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive string match on the property name. For example, "sendAlertInfo"
        /// gives 2727298, while "SendAlertInfo" or null gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getMiscSettings": return 3484581;
                case "getFailoverNodesInfo": return 9760119;
                case "getScheduleDetails": return 11927925;
                case "getMonitoringStatusInfo": return 10150558;
                case "getMonitoringNodesInfo": return 10998881;
                case "getMonitoredClientsInfo": return 1764883;
                case "sendAlertInfo": return 2727298;
                case "getNetworkDetails": return 14994730;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding the name, the boolT primitive type and the id. Both
        /// trailing flags are false for all eight fields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==14994730) { // getNetworkDetails
                        return new XmlManagedMsg.Fdef("getNetworkDetails", XmlManagedMsg.PrimitiveType.boolT, 14994730, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId==3484581) { // getMiscSettings
                        return new XmlManagedMsg.Fdef("getMiscSettings", XmlManagedMsg.PrimitiveType.boolT, 3484581, false, false);
                    }
                    if (fieldId==10998881) { // getMonitoringNodesInfo
                        return new XmlManagedMsg.Fdef("getMonitoringNodesInfo", XmlManagedMsg.PrimitiveType.boolT, 10998881, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId==1764883) { // getMonitoredClientsInfo
                        return new XmlManagedMsg.Fdef("getMonitoredClientsInfo", XmlManagedMsg.PrimitiveType.boolT, 1764883, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId==11927925) { // getScheduleDetails
                        return new XmlManagedMsg.Fdef("getScheduleDetails", XmlManagedMsg.PrimitiveType.boolT, 11927925, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId==10150558) { // getMonitoringStatusInfo
                        return new XmlManagedMsg.Fdef("getMonitoringStatusInfo", XmlManagedMsg.PrimitiveType.boolT, 10150558, false, false);
                    }
                    if (fieldId==2727298) { // sendAlertInfo
                        return new XmlManagedMsg.Fdef("sendAlertInfo", XmlManagedMsg.PrimitiveType.boolT, 2727298, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId==9760119) { // getFailoverNodesInfo
                        return new XmlManagedMsg.Fdef("getFailoverNodesInfo", XmlManagedMsg.PrimitiveType.boolT, 9760119, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id order. Callers may
        /// change the returned list without affecting the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("getMiscSettings", XmlManagedMsg.PrimitiveType.boolT, 3484581, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getFailoverNodesInfo", XmlManagedMsg.PrimitiveType.boolT, 9760119, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getScheduleDetails", XmlManagedMsg.PrimitiveType.boolT, 11927925, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getMonitoringStatusInfo", XmlManagedMsg.PrimitiveType.boolT, 10150558, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getMonitoringNodesInfo", XmlManagedMsg.PrimitiveType.boolT, 10998881, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getMonitoredClientsInfo", XmlManagedMsg.PrimitiveType.boolT, 1764883, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sendAlertInfo", XmlManagedMsg.PrimitiveType.boolT, 2727298, false, false));
            fields.Add(new XmlManagedMsg.Fdef("getNetworkDetails", XmlManagedMsg.PrimitiveType.boolT, 14994730, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, answers only xmlAttribute and dataMember, each as a new instance. Any
        /// other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId==14994730) {
                        switch (attributeName) {
                            // Mirrors the XmlAttributeAttribute on the property declaration.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId==3484581) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId==10998881) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId==1764883) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId==11927925) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId==10150558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId==2727298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId==9760119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute describing the class. For dataContract it gives
        /// XmlManagedMsg.IMWSDataContract rather than the System.Runtime.Serialization attribute on
        /// the declaration. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Same root name and settings as the XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverReq") { Namespace="", IsNullable=false }; 
            }
            return null;
        }
        /// <summary>
        /// These flags are public fields, so a caller can also set them directly without going
        /// through a property. getFieldValue reports whatever they hold.
        /// </summary>
        public bool getMiscSettingsFieldSpecified = false;
        public bool getFailoverNodesInfoFieldSpecified = false;
        public bool getScheduleDetailsFieldSpecified = false;
        public bool getMonitoringStatusInfoFieldSpecified = false;
        public bool getMonitoringNodesInfoFieldSpecified = false;
        public bool getMonitoredClientsInfoFieldSpecified = false;
        public bool sendAlertInfoFieldSpecified = false;
        public bool getNetworkDetailsFieldSpecified = false;
    }
}

namespace AppDataContract {
    using System.Collections.Generic;

    
    /// <summary>
    /// Request message that carries one string, clientName, serialized as an XML attribute under
    /// the root App_CSFailoverReloadFwConfigReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverReloadFwConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverReloadFwConfigReq : CSMessageBase {
        
        /// <summary>
        /// Starts as null until assigned.
        /// </summary>
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Assigning null still marks the field specified, so getFieldValue would then
                // return true with a null value.
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get {return clientNameFieldSpecified;} set {} }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverReloadFwConfigReq","AppDataContract",507317104);
        }
        /// <summary>
        /// Only one id is recognized: 11732214 % 10 = 4 selects case 4, and every other id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId==11732214) { // clientName
                        // The string reference is passed out as is. It may be null even when the
                        // return value is true.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId==11732214) { // clientName
                        // A null fieldValue casts to a null string without error and marks the
                        // field specified. A non-string object throws InvalidCastException.
                        clientName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// "clientName" maps to 11732214, and any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName": return 11732214;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId==11732214) { // clientName
                        // StringT, unlike the boolT descriptors of the first class. The trailing
                        // flags are false, as for the other single-valued fields in this file.
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringT, 11732214, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One-entry list, rebuilt on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringT, 11732214, false, false));
            return fields;
        }
        /// <summary>
        /// Answers xmlAttribute and dataMember for id 11732214 only, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId==11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root name App_CSFailoverReloadFwConfigResp belongs to the response class. This one uses
        /// App_CSFailoverReloadFwConfigReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigReq") { Namespace="", IsNullable=false }; 
            }
            return null;
        }
        /// <summary>
        /// False until clientName is assigned or the flag is set directly.
        /// </summary>
        public bool clientNameFieldSpecified = false;
    }
}

namespace AppDataContract {
    using System.Collections.Generic;

    
    /// <summary>
    /// Response message with one boolean attribute, errorCode, under the root
    /// App_CSFailoverReloadFwConfigResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverReloadFwConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverReloadFwConfigResp : CSMessageBase {
        
        /// <summary>
        /// Holds a bool, so only two values can be carried. The Specified flag shows whether either
        /// was set at all.
        /// </summary>
        private bool errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Raised for both true and false assignments.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get {return errorCodeFieldSpecified;} set {} }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverReloadFwConfigResp","AppDataContract",509895486);
        }
        /// <summary>
        /// Id 10268693 ends in 3, so only case 3 can match, and every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId==10268693) { // errorCode
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId==10268693) { // errorCode
                        // Unboxing throws on null or a non-bool, and errorCode and its flag are
                        // then left unchanged.
                        errorCode = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// "errorCode" maps to 10268693, and other names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode": return 10268693;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId==10268693) { // errorCode
                        // Descriptor built again on every call. An unknown id gives null.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolT, 10268693, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Single descriptor matching the one getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.boolT, 10268693, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId==10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class attribute kinds as the request classes, with this class's own root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigResp") { Namespace="", IsNullable=false }; 
            }
            return null;
        }
        /// <summary>
        /// Public and initially false, so a new response reports errorCode as absent.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
    }
}

namespace AppDataContract {
    using System.Collections.Generic;

    
    /// <summary>
    /// Message that carries two string lists, selectedDatabases and supportedDatabases, each
    /// serialized as repeated unqualified XML elements under the root App_CSFailoverDatabases.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverDatabases", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverDatabases : CSMessageBase {
        
        /// <summary>
        /// Both list fields start as null, not empty, until assigned.
        /// </summary>
        private List<string> selectedDatabasesField;
        
        private List<string> supportedDatabasesField;
        
        /// <summary>
        /// XmlElement on a list writes one selectedDatabases element per item with no wrapper
        /// element. XmlManagedMsg.List("String") records the item type for the accessor layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> selectedDatabases {
            get {
                return this.selectedDatabasesField;
            }
            set {
                // Stores the caller's list reference. Later changes to that list show through the
                // property, and assigning null still sets the flag.
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }
        public bool isselectedDatabasesSet { get {return selectedDatabasesFieldSpecified;} set {} }
        
        [System.Xml.Serialization.XmlElement("supportedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> supportedDatabases {
            get {
                return this.supportedDatabasesField;
            }
            set {
                this.supportedDatabasesField = value;
                this.supportedDatabasesFieldSpecified = true;
            }
        }
        public bool issupportedDatabasesSet { get {return supportedDatabasesFieldSpecified;} set {} }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverDatabases","AppDataContract",515342070);
        }
        /// <summary>
        /// Unlike the scalar classes, a null list never comes back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId==13815114) { // supportedDatabases
                        // A null list yields a new empty list and false, even when the Specified
                        // flag is true. For example, after selectedDatabases = null the flag is
                        // true, but this method still returns false.
                        if (this.supportedDatabases == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = supportedDatabases;
                        return supportedDatabasesFieldSpecified;
                    }
                    break;
                // 15534589 % 10 = 9 routes here. supportedDatabases, 13815114, is handled under
                // case 4.
                case 9: 
                    if (fieldId==15534589) { // selectedDatabases
                        if (this.selectedDatabases == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = selectedDatabases;
                        return selectedDatabasesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId==13815114) { // supportedDatabases
                        // The cast accepts null or a List<string>. Any other object throws
                        // InvalidCastException, leaving the list and its flag unchanged.
                        supportedDatabases = ((List<string>)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId==15534589) { // selectedDatabases
                        selectedDatabases = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names map to 15534589 and 13815114, and an unknown name maps to 0, which falls into case
        /// 0, absent here, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "selectedDatabases": return 15534589;
                case "supportedDatabases": return 13815114;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId==13815114) { // supportedDatabases
                        // The fourth argument is true for both list fields here and false for
                        // every single-valued field in this file. The type given is the item type,
                        // StringT.
                        return new XmlManagedMsg.Fdef("supportedDatabases", XmlManagedMsg.PrimitiveType.StringT, 13815114, true, false);
                    }
                    break;
                case 9: 
                    if (fieldId==15534589) { // selectedDatabases
                        return new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.StringT, 15534589, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists selectedDatabases first, following declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.StringT, 15534589, true, false));
            fields.Add(new XmlManagedMsg.Fdef("supportedDatabases", XmlManagedMsg.PrimitiveType.StringT, 13815114, true, false));
            return fields;
        }
        /// <summary>
        /// Answers xmlElement, list and dataMember for each list field. xmlAttribute is not
        /// answered here, so asking for it returns null, matching the declarations, which use
        /// XmlElement instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId==13815114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("supportedDatabases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId==15534589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class attributes follow the same pattern as the other three classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDatabases") { Namespace="", IsNullable=false }; 
            }
            return null;
        }
        /// <summary>
        /// False until the list property is assigned, including an assignment of null.
        /// </summary>
        public bool selectedDatabasesFieldSpecified = false;
        public bool supportedDatabasesFieldSpecified = false;
    }
}
#pragma warning restore 1591
