/*
 * Carries the anomaly state of one client as a message: commcell and client ids, operating-system
 * info, the last good job id, the time of the latest detected anomaly, the client entity, and four
 * lists of anomaly records, partner signal statistics, agent statistics and summaries. Each setter
 * raises a public Specified flag that the id-based accessors report back, so callers can tell an
 * assigned field from a default. Every override dispatches a field id on its last decimal digit
 * and then compares it exactly; several ids share a digit, so buckets 5, 6 and 9 test each id in
 * turn. Adding a field means updating getFieldValue, setFieldValue, getElementInstance for a list,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientAnomalyRecordList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientAnomalyRecordList : CSMessageBase {
        private int commcellIdField;
        
        private int clientIdField;
        
        private AppDataContract.OperatingSystemInfo osInfoField;
        
        /// <summary>
        /// Stored as a ulong and exposed as an XML attribute. getFieldDef describes it as XL_INT64,
        /// and setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong lastGoodJobIdField;
        
        /// <summary>
        /// Holds the AnomalyRecordInfo items and stays null until assigned. While it is null,
        /// getFieldValue hands out an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<AnomalyRecordInfo> anomalyRecordListField;
        
        private ulong lastDetectedAnomalyTimeField;
        
        private System.Collections.Generic.List<PartnerSignalStats> partnerSignalStatsField;
        
        /// <summary>
        /// Single nested entity rather than a list, so getElementInstance returns null for its id.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// List of AgentWiseTIStats items, exposed as repeated agentSummary elements. Like the
        /// other lists, it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AgentWiseTIStats> agentSummaryField;
        
        private System.Collections.Generic.List<AppDataContract.TISummary> tiSummaryField;
        
        /// <summary>
        /// Like every property here, the setter stores the value and raises the matching Specified
        /// flag, so assigning 0 still marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the commcellId
        /// setter or the public field itself.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested osInfo element named after the property. A null value makes
        /// getFieldValue return a fresh OperatingSystemInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OperatingSystemInfo osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastGoodJobId {
            get {
                return this.lastGoodJobIdField;
            }
            set {
                this.lastGoodJobIdField = value;
                this.lastGoodJobIdFieldSpecified = true;
            }
        }
        
        public bool islastGoodJobIdSet {
            get {
                return this.lastGoodJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each item as its
        /// own anomalyRecordList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalyRecordList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AnomalyRecordInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnomalyRecordInfo> anomalyRecordList {
            get {
                return this.anomalyRecordListField;
            }
            // Replacing the list marks it specified even when the new value is null or empty.
            // Adding items to the list returned by the getter does not change the flag.
            set {
                this.anomalyRecordListField = value;
                this.anomalyRecordListFieldSpecified = true;
            }
        }
        
        public bool isanomalyRecordListSet {
            get {
                return this.anomalyRecordListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastDetectedAnomalyTime {
            get {
                return this.lastDetectedAnomalyTimeField;
            }
            set {
                this.lastDetectedAnomalyTimeField = value;
                this.lastDetectedAnomalyTimeFieldSpecified = true;
            }
        }
        
        public bool islastDetectedAnomalyTimeSet {
            get {
                return this.lastDetectedAnomalyTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same unwrapped list mapping as anomalyRecordList, holding PartnerSignalStats
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partnerSignalStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PartnerSignalStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PartnerSignalStats> partnerSignalStats {
            get {
                return this.partnerSignalStatsField;
            }
            set {
                this.partnerSignalStatsField = value;
                this.partnerSignalStatsFieldSpecified = true;
            }
        }
        
        public bool ispartnerSignalStatsSet {
            get {
                return this.partnerSignalStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a nested client element. getFieldValue substitutes a new ClientEntity
        /// while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated agentSummary elements. getElementInstance creates an AgentWiseTIStats for this
        /// field's id, 3964129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AgentWiseTIStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AgentWiseTIStats> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        
        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14480241 is the only field with remainder 1, so every override handles it with a
        /// single exact check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tiSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TISummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.TISummary> tiSummary {
            get {
                return this.tiSummaryField;
            }
            set {
                this.tiSummaryField = value;
                this.tiSummaryFieldSpecified = true;
            }
        }
        
        public bool istiSummarySet {
            get {
                return this.tiSummaryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All ten flags start false and nothing in this class clears them, so a message reused
        /// after a set keeps reporting that field as specified.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool osInfoFieldSpecified = false;
        
        public bool lastGoodJobIdFieldSpecified = false;
        
        public bool anomalyRecordListFieldSpecified = false;
        
        public bool lastDetectedAnomalyTimeFieldSpecified = false;
        
        public bool partnerSignalStatsFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool agentSummaryFieldSpecified = false;
        
        public bool tiSummaryFieldSpecified = false;


        #region ManagedClassOverrides
        
        public override Cdef getClassDef () {
            // The name and namespace strings repeat the declared ones, so renaming the class needs
            // this call changed too.
            return new Cdef ("ClientAnomalyRecordList","ApiDataContract",1996015431);
        }
        
        /// <summary>
        /// Example: 15575576 % 10 = 6 enters the shared bucket, fails the clientId and
        /// anomalyRecordList checks and matches lastDetectedAnomalyTime, so fieldValue gets the
        /// stored ulong boxed. 15575586 also lands in bucket 6 but matches nothing, so it returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: // tiSummary
                    if (fieldId != 14480241) return false;
                    // A null list yields a new empty list and false, whatever the flag says. The
                    // new list is not stored, so adding to it does not change this message.
                    if (this.tiSummary == null) {fieldValue = new System.Collections.Generic.List<AppDataContract.TISummary>(); return false;}
                    fieldValue = this.tiSummary; return this.tiSummaryFieldSpecified;
                case 2: // osInfo
                    if (fieldId != 14767282) return false;
                    if (this.osInfo == null) {fieldValue = new AppDataContract.OperatingSystemInfo(); return false;}
                    fieldValue = this.osInfo; return this.osInfoFieldSpecified;
                // Two fields share remainder 5: 11270185 for commcellId and 9030895 for
                // partnerSignalStats.
                case 5: // commcellId, partnerSignalStats
                    if (fieldId == 11270185) {
                        fieldValue = this.commcellId; return this.commcellIdFieldSpecified;
                    }
                    if (fieldId == 9030895) {
                        if (this.partnerSignalStats == null) {fieldValue = new System.Collections.Generic.List<PartnerSignalStats>(); return false;}
                        fieldValue = this.partnerSignalStats; return this.partnerSignalStatsFieldSpecified;
                    }
                    return false;
                // Three fields share remainder 6: 2438726, 15201266 and 15575576.
                case 6: // clientId, anomalyRecordList, lastDetectedAnomalyTime
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId; return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 15201266) {
                        if (this.anomalyRecordList == null) {fieldValue = new System.Collections.Generic.List<AnomalyRecordInfo>(); return false;}
                        fieldValue = this.anomalyRecordList; return this.anomalyRecordListFieldSpecified;
                    }
                    // Checked after the other two bucket-6 ids. The order does not matter, because
                    // each test is exact.
                    if (fieldId == 15575576) {
                        fieldValue = this.lastDetectedAnomalyTime; return this.lastDetectedAnomalyTimeFieldSpecified;
                    }
                    return false;
                case 7: // lastGoodJobId
                    if (fieldId != 16137477) return false;
                    fieldValue = this.lastGoodJobId; return this.lastGoodJobIdFieldSpecified;
                // 1242059 and 3964129 both end in 9 and are told apart here.
                case 9: // client, agentSummary
                    if (fieldId == 1242059) {
                        if (this.client == null) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                        fieldValue = this.client; return this.clientFieldSpecified;
                    }
                    if (fieldId == 3964129) {
                        if (this.agentSummary == null) {fieldValue = new System.Collections.Generic.List<AppDataContract.AgentWiseTIStats>(); return false;}
                        fieldValue = this.agentSummary; return this.agentSummaryFieldSpecified;
                    }
                    return false;
            }
            // Remainders 0, 3, 4 and 8 have no field, and negative ids give a negative remainder
            // under C# %, so both end here with false.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the properties, so a match also raises the Specified flag.
        /// Value types are unboxed and need exactly a boxed int or ulong: another box throws
        /// InvalidCastException and null throws NullReferenceException. For reference fields, null
        /// is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: // tiSummary
                    if (fieldId != 14480241) return;
                    this.tiSummary = (System.Collections.Generic.List<AppDataContract.TISummary>)fieldValue; 
                    break;
                case 2: // osInfo
                    if (fieldId != 14767282) return;
                    this.osInfo = (AppDataContract.OperatingSystemInfo)fieldValue; 
                    break;
                case 5: // commcellId, partnerSignalStats
                    // else-if lets at most one assignment run; commcellId needs a boxed int.
                    if (fieldId == 11270185)
                        this.commcellId = (System.Int32)fieldValue; 
                    else if (fieldId == 9030895)
                        this.partnerSignalStats = (System.Collections.Generic.List<PartnerSignalStats>)fieldValue; 
                    // Also reached when neither id matched, so an unmatched id in this bucket
                    // changes nothing.
                    break;
                case 6: // clientId, anomalyRecordList, lastDetectedAnomalyTime
                    if (fieldId == 2438726)
                        this.clientId = (System.Int32)fieldValue; 
                    else if (fieldId == 15201266)
                        this.anomalyRecordList = (System.Collections.Generic.List<AnomalyRecordInfo>)fieldValue; 
                    else if (fieldId == 15575576)
                        this.lastDetectedAnomalyTime = (System.UInt64)fieldValue; 
                    break;
                case 7: // lastGoodJobId
                    if (fieldId != 16137477) return;
                    this.lastGoodJobId = (System.UInt64)fieldValue; 
                    break;
                case 9: // client, agentSummary
                    if (fieldId == 1242059)
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                    else if (fieldId == 3964129)
                        this.agentSummary = (System.Collections.Generic.List<AppDataContract.AgentWiseTIStats>)fieldValue; 
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the four list fields. Scalar
        /// fields, the single complex fields osInfo and client, and unknown ids all give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int locatorIndex = fieldId % 10;
            switch(locatorIndex) {
                case 1:
                    if (fieldId == 14480241) // tiSummary
                        return new AppDataContract.TISummary();
                    // A remainder-1 id other than tiSummary breaks out of the switch and reaches
                    // the null return.
                    break;
                case 5:
                    if (fieldId == 9030895) // partnerSignalStats
                        return new PartnerSignalStats();
                    break;
                case 6:
                    if (fieldId == 15201266) // anomalyRecordList
                        return new AnomalyRecordInfo();
                    break;
                case 9:
                    if (fieldId == 3964129) // agentSummary
                        return new AppDataContract.AgentWiseTIStats();
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The name match is case-sensitive: "client" maps to 1242059, while "Client" or a null
        /// name gives 0. No field uses 0, and every override in this class rejects it.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "commcellId": return 11270185;
                case "clientId": return 2438726;
                case "osInfo": return 14767282;
                case "lastGoodJobId": return 16137477;
                case "anomalyRecordList": return 15201266;
                case "lastDetectedAnomalyTime": return 15575576;
                case "partnerSignalStats": return 9030895;
                case "client": return 1242059;
                case "agentSummary": return 3964129;
                case "tiSummary": return 14480241;
                default: return 0;
            } // end of switch-statement
        } // end of getNameToFieldId
        
        /// <summary>
        /// The first boolean is true for exactly the four list fields, the same ones
        /// getElementInstance serves. Example: 14480241 % 10 = 1 and matches, giving tiSummary as
        /// XL_COMPLEX with true.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
                case 1: // tiSummary
                    if (fieldId != 14480241) return null;
                    return new Fdef ("tiSummary",PrimitiveType.XL_COMPLEX,14480241, true, false);
                case 2: // osInfo
                    if (fieldId != 14767282) return null;
                    return new Fdef ("osInfo",PrimitiveType.XL_COMPLEX,14767282, false, false);
                case 5: // commcellId, partnerSignalStats
                    if (fieldId == 11270185)
                        return new Fdef ("commcellId",PrimitiveType.XL_L_INT32,11270185, false, false);
                    if (fieldId == 9030895)
                        return new Fdef ("partnerSignalStats",PrimitiveType.XL_COMPLEX,9030895, true, false);
                    return null;
                case 6: // clientId, anomalyRecordList, lastDetectedAnomalyTime
                    if (fieldId == 2438726)
                        return new Fdef ("clientId",PrimitiveType.XL_L_INT32,2438726, false, false);
                    if (fieldId == 15201266)
                        return new Fdef ("anomalyRecordList",PrimitiveType.XL_COMPLEX,15201266, true, false);
                    if (fieldId == 15575576)
                        return new Fdef ("lastDetectedAnomalyTime",PrimitiveType.XL_INT64,15575576, false, false);
                    return null;
                case 7: // lastGoodJobId
                    if (fieldId != 16137477) return null;
                    return new Fdef ("lastGoodJobId",PrimitiveType.XL_INT64,16137477, false, false);
                case 9: // client, agentSummary
                    if (fieldId == 1242059)
                        return new Fdef ("client",PrimitiveType.XL_COMPLEX,1242059, false, false);
                    if (fieldId == 3964129)
                        return new Fdef ("agentSummary",PrimitiveType.XL_COMPLEX,3964129, true, false);
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, with the four attribute-mapped scalars first and the
        /// six element-mapped fields after, in an order that differs from the declarations.
        /// Changing the returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fieldArrayList = new List<Fdef>();
            fieldArrayList.Add (new Fdef ("commcellId",PrimitiveType.XL_L_INT32,11270185, false, false));
            fieldArrayList.Add (new Fdef ("clientId",PrimitiveType.XL_L_INT32,2438726, false, false));
            fieldArrayList.Add (new Fdef ("lastGoodJobId",PrimitiveType.XL_INT64,16137477, false, false));
            fieldArrayList.Add (new Fdef ("lastDetectedAnomalyTime",PrimitiveType.XL_INT64,15575576, false, false));
            fieldArrayList.Add (new Fdef ("osInfo",PrimitiveType.XL_COMPLEX,14767282, false, false));
            fieldArrayList.Add (new Fdef ("anomalyRecordList",PrimitiveType.XL_COMPLEX,15201266, true, false));
            fieldArrayList.Add (new Fdef ("partnerSignalStats",PrimitiveType.XL_COMPLEX,9030895, true, false));
            fieldArrayList.Add (new Fdef ("client",PrimitiveType.XL_COMPLEX,1242059, false, false));
            fieldArrayList.Add (new Fdef ("agentSummary",PrimitiveType.XL_COMPLEX,3964129, true, false));
            fieldArrayList.Add (new Fdef ("tiSummary",PrimitiveType.XL_COMPLEX,14480241, true, false));
            return fieldArrayList;
        }
        /// <summary>
        /// Returns new attribute objects mirroring those on each property, or null for an unknown
        /// id or an attribute kind the field does not carry. The list fields also answer
        /// ListAttribute with the type name written in this method. These objects are built
        /// independently of the property attributes, so a change on one side must be made on the
        /// other by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: // tiSummary
                    if (fieldId != 14480241) return null;
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tiSummary") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.TISummary");
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 2: // osInfo
                    if (fieldId != 14767282) return null;
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                // Each id in a shared bucket has its own inner switch; an id that matches neither
                // falls through to the return null after them.
                case 5: // commcellId, partnerSignalStats
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9030895) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("partnerSignalStats") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.PartnerSignalStats");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                // Three inner switches, one per bucket-6 id: clientId and lastDetectedAnomalyTime
                // answer XmlAttribute, while anomalyRecordList answers a named XmlElement and
                // ListAttribute.
                case 6: // clientId, anomalyRecordList, lastDetectedAnomalyTime
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15201266) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("anomalyRecordList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyRecordInfo");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15575576) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7: // lastGoodJobId
                    if (fieldId != 16137477) return null;
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                // client answers only an unnamed XmlElement, while agentSummary also gives a named
                // XmlElement and a ListAttribute.
                case 9: // client, agentSummary
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3964129) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("agentSummary") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AgentWiseTIStats");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
            }
            // Reached for remainders with no field and for negative ids.
            return null;
        }
        /// <summary>
        /// The XmlRoot copy repeats the name Api_ClientAnomalyRecordList and its settings from the
        /// class declaration, so both must change together; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ClientAnomalyRecordList") { Namespace = "", IsNullable=false };
            }
            return null;
        }
#endregion

    }
}
