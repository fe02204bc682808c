/*
 * Defines a request message carrying a job's ID, status, state, operation types, edge-proxy flag,
 * shadow set ID, subclient entity, subclient recall info and a list of job subscriptions, marked
 * for XmlSerializer and DataContract serialization. Each of the ten values has a private backing
 * field and a public Specified flag, which the property setter raises, so callers can tell an
 * assigned value from a default. The CSMessageBase overrides expose the same ten values by numeric
 * field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first branch on the id's last decimal digit and then
 * compare the full id, while getAllFields returns every definition at once.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ValroRen {
    /// <summary>
    /// The XML root element name differs from the class name, and with an empty namespace the root
    /// is written unqualified; IsNullable false means no xsi:nil root is produced for this type.
    /// </summary>
    [XmlRoot(ElementName="TMMsg_JMJobStatusChangeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()] 
    [DataContract]
    public class JMJobStatusChangeReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobID; it starts at 0, and only jobIDFieldSpecified tells whether that
        /// 0 was actually assigned.
        /// </summary>
        private int jobIDField ;
        
        /// <summary>
        /// Public field, so code can clear or raise the flag directly without touching the value;
        /// getFieldValue returns it as the "present" result for jobID.
        /// </summary>
        public bool jobIDFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int jobID {
            get {
                return this.jobIDField;
            }
            // Any assignment raises the flag, even assigning the default, so jobID = 0 makes
            // getFieldValue report 0 as present.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIDFieldSpecified; the empty setter discards whatever is assigned,
        /// so the flag changes only through jobID or the public field.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pairing as jobID; every scalar member below follows this pattern.
        /// </summary>
        private int jobStatusField ;
        
        public bool jobStatusFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the list by reference; nothing here copies it or creates it, so it stays null
        /// until assigned.
        /// </summary>
        private List<JobSubscriptionInfo> subscriptionInfoListField ;
        
        /// <summary>
        /// Assigning null through subscriptionInfoList still raises this flag, yet getFieldValue
        /// checks for null first and reports the field as absent.
        /// </summary>
        public bool subscriptionInfoListFieldSpecified = false;
        
        /// <summary>
        /// Each list item is written as its own subscriptionInfoList element without a wrapper
        /// element, because XmlElement rather than XmlArray is applied to the list.
        /// </summary>
        [XmlElement("subscriptionInfoList", Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("ValroRen.JobSubscriptionInfo")]
        public List<JobSubscriptionInfo> subscriptionInfoList {
            get {
                return this.subscriptionInfoListField;
            }
            set {
                this.subscriptionInfoListField = value;
                this.subscriptionInfoListFieldSpecified = true;
            }
        }
        
        public bool issubscriptionInfoListSet {
            get {
                return this.subscriptionInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String values may be null; the flag is raised on any assignment, including null or an
        /// empty string.
        /// </summary>
        private string shadowSetIDField ;
        
        public bool shadowSetIDFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string shadowSetID {
            get {
                return this.shadowSetIDField;
            }
            set {
                this.shadowSetIDField = value;
                this.shadowSetIDFieldSpecified = true;
            }
        }
        
        public bool isshadowSetIDSet {
            get {
                return this.shadowSetIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity from CvEntitiesDataContract, serialized as a child element rather than an
        /// attribute.
        /// </summary>
        private SubClientEntity subclientField ;
        
        public bool subclientFieldSpecified = false;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty instance when it is null.
        /// </summary>
        private SubclientRecallInfo subclientRecallInfoField ;
        
        public bool subclientRecallInfoFieldSpecified = false;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubclientRecallInfo subclientRecallInfo {
            get {
                return this.subclientRecallInfoField;
            }
            set {
                this.subclientRecallInfoField = value;
                this.subclientRecallInfoFieldSpecified = true;
            }
        }
        
        public bool issubclientRecallInfoSet {
            get {
                return this.subclientRecallInfoFieldSpecified;
            }
            set {
            }
        }
        
        private int jobStateField ;
        
        public bool jobStateFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int jobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
                this.jobStateFieldSpecified = true;
            }
        }
        
        public bool isjobStateSet {
            get {
                return this.jobStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so only isEdgeProxyBackupFieldSpecified separates "assigned
        /// false" from "never assigned".
        /// </summary>
        private bool isEdgeProxyBackupField ;
        
        public bool isEdgeProxyBackupFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public bool isEdgeProxyBackup {
            get {
                return this.isEdgeProxyBackupField;
            }
            set {
                this.isEdgeProxyBackupField = value;
                this.isEdgeProxyBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name carries a doubled "is" because the pattern prefixes "is" to the property name
        /// isEdgeProxyBackup.
        /// </summary>
        public bool isisEdgeProxyBackupSet {
            get {
                return this.isEdgeProxyBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sub-operation type value; within the field-id switches it shares the last-digit branch
        /// with jobState.
        /// </summary>
        private int jobSubOpTypeField ;
        
        public bool jobSubOpTypeFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int jobSubOpType {
            get {
                return this.jobSubOpTypeField;
            }
            set {
                this.jobSubOpTypeField = value;
                this.jobSubOpTypeFieldSpecified = true;
            }
        }
        
        public bool isjobSubOpTypeSet {
            get {
                return this.jobSubOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 16637456 ends in 6, and it is the only member handled in that branch.
        /// </summary>
        private int jobOptTypeField ;
        
        public bool jobOptTypeFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int jobOptType {
            get {
                return this.jobOptTypeField;
            }
            set {
                this.jobOptTypeField = value;
                this.jobOptTypeFieldSpecified = true;
            }
        }
        
        public bool isjobOptTypeSet {
            get {
                return this.jobOptTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new class descriptor on every call, pairing the class name and namespace with
        /// a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMJobStatusChangeReq", "ValroRen", 204149794);
        }
        
        /// <summary>
        /// Looks up a value by field id, writes it to fieldValue and returns whether that field
        /// counts as present; for unknown ids it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue (Int32 fieldId, ref System.Object fieldValue) {
            // The id's last decimal digit picks a branch before the full compare, e.g. 3316702 %
            // 10 = 2 and 1246932 % 10 = 2, so jobSubOpType and jobState share case 2; a negative
            // id gives a negative remainder and falls to default.
            switch (fieldId%10) {
                case 0:
                    // An id of 0, which getNameToFieldId returns for unknown names, also lands in
                    // case 0 but fails this compare and returns false.
                    if (fieldId == 633240) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 5101071) {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1246932) {
                        fieldValue = this.jobState;
                        return this.jobStateFieldSpecified;
                    }
                    // Second id in the same last-digit branch; the first compare must fail before
                    // this one is tried.
                    if  (fieldId == 3316702)  {
                        fieldValue = this.jobSubOpType;
                        return this.jobSubOpTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1802173) {
                        fieldValue = this.shadowSetID;
                        return this.shadowSetIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2085545) {
                        // For a null list the caller still receives an empty list, not null, but
                        // the method reports false regardless of the Specified flag.
                        if (this.subscriptionInfoList == null) {
                            fieldValue = new List<JobSubscriptionInfo>();
                            return false;
                        }
                        fieldValue = this.subscriptionInfoList;
                        return this.subscriptionInfoListFieldSpecified;
                    }
                    if (fieldId == 2344265) {
                        // The bool is boxed into fieldValue; the result comes from the flag, not
                        // from the value itself.
                        fieldValue = this.isEdgeProxyBackup;
                        return this.isEdgeProxyBackupFieldSpecified;
                    }
                    return false;
                case 6:
                    // 16637456 % 10 = 6, the only id routed to case 6.
                    if  (fieldId == 16637456)  {
                        fieldValue = this.jobOptType;
                        return this.jobOptTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 863178) {
                        // Same null handling as the list: a fresh SubclientRecallInfo is handed
                        // back with false, so callers can read members without a null check but
                        // must trust the return value.
                        if(this.subclientRecallInfo == null) {
                            fieldValue = new global::ValroRen.SubclientRecallInfo();
                            return false;
                        }
                        fieldValue = this.subclientRecallInfo;
                        return this.subclientRecallInfoFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14483979) {
                        // A null subclient yields a new empty SubClientEntity and false; a
                        // non-null one returns the stored reference and its flag.
                        if(this.subclient == null) {
                            fieldValue = new global::CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                // Last digits 4 and 7 match no field id of this class, so those ids always return
                // false here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by field id through the public properties, so every successful write also
        /// raises the matching Specified flag; unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue (Int32 fieldId, System.Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so a new field needs matching
            // cases in every id-based method.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 633240) {
                        // The unboxing cast needs a boxed int: a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // leaving the field and flag unchanged.
                        this.jobID = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 5101071) {
                        this.jobStatus = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 1246932) {
                        this.jobState = ((int)(fieldValue));
                    }
                    else if (fieldId == 3316702)  {
                        this.jobSubOpType = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 1802173) {
                        // A string cast accepts null, so passing null stores null and still raises
                        // shadowSetIDFieldSpecified.
                        this.shadowSetID = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 2085545) {
                        // The list object itself is stored, not copied, so later changes to the
                        // caller's list show up in this message; the early return skips the
                        // isEdgeProxyBackup compare.
                        this.subscriptionInfoList = ((List<JobSubscriptionInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2344265) {
                        // Unboxes to bool; only a boxed bool succeeds.
                        this.isEdgeProxyBackup = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 16637456)  {
                        this.jobOptType = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 863178) {
                        // Reference cast, so null is accepted and stored, raising the flag even
                        // though getFieldValue then reports the field absent.
                        this.subclientRecallInfo = ((global::ValroRen.SubclientRecallInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) {
                        // Same reference handling as subclientRecallInfo: null is stored and the
                        // flag is raised.
                        this.subclient = ((global::CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives callers a new blank item of a list field's element type; only subscriptionInfoList
        /// has one, so every other id, including other ids ending in 5, yields null.
        /// </summary>
        public override System.Object getElementInstance (Int32 fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 2085545) {
                        return new JobSubscriptionInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; e.g.
        /// "jobOptType" gives 16637456.
        /// </summary>
        public override Int32 getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "jobStatus":
                    return 5101071;
                case "subscriptionInfoList":
                    return 2085545;
                case "shadowSetID":
                    return 1802173;
                case "subclient":
                    return 14483979;
                case "subclientRecallInfo":
                    return 863178;
                case "jobState":
                    return 1246932;
                case "isEdgeProxyBackup":
                    return 2344265;
                case "jobSubOpType":
                    return 3316702;
                case "jobOptType":
                    return 16637456;
                // Unknown names, null included, give 0, which no field uses, so the id-based
                // methods treat it as unknown.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field definition per call, giving the field name, primitive kind and id,
        /// plus two flags; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (Int32 fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 633240) {
                        return new Fdef("jobID", XmlManagedMsg.PrimitiveType.Int, 633240, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 5101071) {
                        return new Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int, 5101071, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1246932) {
                        return new Fdef("jobState", XmlManagedMsg.PrimitiveType.Int, 1246932, false, false);
                    }
                    if  (fieldId == 3316702)  {
                        return new Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.Int, 3316702, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1802173) {
                        return new Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.String, 1802173, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2085545) {
                        // The fourth Fdef argument is true only for this entry, the same field
                        // that getElementInstance and the List attribute serve.
                        return new Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.Object, 2085545, true, false);
                    }
                    if (fieldId == 2344265) {
                        return new Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.Bool, 2344265, false, false);
                    }
                    return null;
                case 6:
                    if  (fieldId == 16637456)  {
                        return new Fdef("jobOptType", XmlManagedMsg.PrimitiveType.Int, 16637456, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 863178) {
                        return new Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.Object, 863178, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns all ten definitions in a fresh list on each call, so callers may change the list
        /// freely; its order is not the order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("jobID", XmlManagedMsg.PrimitiveType.Int, 633240, false, false));
            flist.Add(new Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int, 5101071, false, false));
            flist.Add(new Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.String, 1802173, false, false));
            flist.Add(new Fdef("jobState", XmlManagedMsg.PrimitiveType.Int, 1246932, false, false));
            flist.Add(new Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.Bool, 2344265, false, false));
            flist.Add(new Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.Int, 3316702, false, false));
            flist.Add(new Fdef("jobOptType", XmlManagedMsg.PrimitiveType.Int, 16637456, false, false));
            // Object-kind entries come last; their Fdef arguments match those built by getFieldDef
            // for the same ids.
            flist.Add(new Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.Object, 2085545, true, false));
            flist.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false));
            flist.Add(new Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.Object, 863178, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the attribute instance that corresponds to what the property
        /// declares; asking for an attribute the field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 633240) {
                        // Scalar fields answer XmlAttribute and IMWSDataMember; a request for
                        // XmlElement on them returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 5101071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 1246932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if  (fieldId == 3316702)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 1802173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    // The list field answers XmlElement, List and IMWSDataMember but not
                    // XmlAttribute, since it is written as repeated child elements.
                    if (fieldId == 2085545) {
                        switch (attributeName) {
                            // Carries the explicit element name and unqualified form, matching the
                            // XmlElement on subscriptionInfoList.
                            case XmlManagedMsg.AttributeEnum.XmlElement:     return new XmlElementAttribute("subscriptionInfoList") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:           return new ListAttribute("EvveTix.JobSubscriptionInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2344265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if  (fieldId == 16637456)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:   return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 863178) {
                        switch (attributeName) {
                            // No element name is given here, so the serializer's default naming
                            // applies, as on the subclientRecallInfo property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            // The subclient field, like subclientRecallInfo, is an element with
                            // unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElement:     return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances matching the class-level markings, with IMWSDataContract answering
        /// where the class declares DataContract; any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:     return new SerializableAttribute();
                // Repeats the XmlRoot settings on the class: the same element name, an empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot:          return new XmlRootAttribute("TMMsg_JMJobStatusChangeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
