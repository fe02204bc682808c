/*
 * Two message types carry replication-site details and a set of VM property updates. Each pairs
 * its XML and data-contract properties with a field-by-id interface it overrides from
 * CSMessageBase. Every property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and the is...Set properties read those flags back, so callers can tell
 * an assigned value from a type default. A generic caller first turns a property name into a
 * numeric id with getNameToFieldId. It then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, each of which narrows the id by its last decimal digit before
 * matching it exactly.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root name, empty namespace and IsNullable false given here are the same values
    /// getClassAttribute builds for XML_ROOT, so a change to one must be made in both places to
    /// keep the two descriptions alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSiteInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ReplicationSiteInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the twelve properties below; getFieldValue and setFieldValue reach
        /// them only through those properties, which keeps each value paired with its
        /// ...FieldSpecified flag.
        /// </summary>
        private IdName destinationHypervisorField;
        
        private string FailoverStatusField;
        
        private string BkpJobsToSyncField;
        
        private VSVendor DRVendorField;
        
        private string destinationNameField;
        
        private long lastSyncedBkpJobField;
        
        private IdName replicationTargetField;
        
        private IdName replicationGroupField;
        
        private VSVendor SourceVendorField;
        
        private bool isIndexingV2Field;
        
        private long lastRestoreTimeField;
        
        private int replicationIdField;
        
        /// <summary>
        /// IdName fields (this one, replicationTarget and replicationGroup) are written as
        /// unqualified child elements, while the string, number, enum and bool fields are written
        /// as XML attributes; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            // Any assignment, including null or a type default, marks the field as set; no
            // property path lowers the flag again, only writing
            // destinationHypervisorFieldSpecified directly does.
            set {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property is discarded and its value
        /// always mirrors destinationHypervisorFieldSpecified.
        /// </summary>
        public bool isdestinationHypervisorSet{
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; FailoverStatusFieldSpecified records whether a value was
        /// assigned, independent of whether the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string FailoverStatus {
            get {
                return this.FailoverStatusField;
            }
            set {
                this.FailoverStatusField = value;
                this.FailoverStatusFieldSpecified = true;
            }
        }

        public bool isFailoverStatusSet{
            get {
                return this.FailoverStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string BkpJobsToSync {
            get {
                return this.BkpJobsToSyncField;
            }
            set {
                this.BkpJobsToSyncField = value;
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }

        public bool isBkpJobsToSyncSet{
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public VSVendor DRVendor {
            get {
                return this.DRVendorField;
            }
            set {
                this.DRVendorField = value;
                this.DRVendorFieldSpecified = true;
            }
        }

        public bool isDRVendorSet{
            get {
                return this.DRVendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet{
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastSyncedBkpJob {
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }

        public bool islastSyncedBkpJobSet{
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }

        public bool isreplicationTargetSet{
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet{
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public VSVendor SourceVendor {
            get {
                return this.SourceVendorField;
            }
            set {
                this.SourceVendorField = value;
                this.SourceVendorFieldSpecified = true;
            }
        }

        public bool isSourceVendorSet{
            get {
                return this.SourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isIndexingV2FieldSpecified, not the isIndexingV2 value: isIndexingV2 false with
        /// this true means false was assigned.
        /// </summary>
        public bool isisIndexingV2Set{
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }

        public bool islastRestoreTimeSet{
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet{
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One public flag per property, all false on construction; the setters raise them and
        /// getFieldValue returns them as its result. Being public fields, they can also be changed
        /// directly without touching the value, which changes what getFieldValue and the is...Set
        /// properties report.
        /// </summary>
        public bool destinationHypervisorFieldSpecified = false;
        public bool FailoverStatusFieldSpecified = false;
        public bool BkpJobsToSyncFieldSpecified = false;
        public bool DRVendorFieldSpecified = false;
        public bool destinationNameFieldSpecified = false;
        public bool lastSyncedBkpJobFieldSpecified = false;
        public bool replicationTargetFieldSpecified = false;
        public bool replicationGroupFieldSpecified = false;
        public bool SourceVendorFieldSpecified = false;
        public bool isIndexingV2FieldSpecified = false;
        public bool lastRestoreTimeFieldSpecified = false;
        public bool replicationIdFieldSpecified = false;

        /// <summary>
        /// Identifies the type to the message framework by class name, namespace and a fixed
        /// number; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationSiteInfo", "PrireVio", 2013619297);

        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as specified. An unknown id leaves fieldValue as the caller
        /// passed it and returns false. For string, number, enum and bool fields the value is
        /// written even when unset (null, 0, false or the enum default), so callers must check the
        /// return value, not the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the exact id is then compared, so a lookup
            // tests at most three ids. Digits 2, 8 and 9 hold no field, and a negative id gives a
            // remainder of zero or below that matches nothing. For example 10837117 % 10 is 7, and
            // in bucket 7 it matches the second test, replicationTarget.
            switch (fieldId % 10)
            {
                case 0:
                    // 1210230 ends in 0, so DRVendor is alone in bucket 0. A new field has to be
                    // placed under the case for its id's last digit here and in each of the other
                    // id switches, or lookups for it fall through to false.
                    if (fieldId == 1210230)
                    {

                        fieldValue = DRVendor;
                        return this.DRVendorFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 15629241)
                    {

                        fieldValue = destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    else if (fieldId == 13192711)
                    {

                        fieldValue = replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 16449043)
                    {

                        // A null replicationGroup is reported as a fresh empty IdName with false,
                        // even when null was assigned and the flag is true, so callers never
                        // receive null here; the empty instance is not stored back on the object.
                        if (this.replicationGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    else if (fieldId == 613893)
                    {

                        fieldValue = lastRestoreTime;
                        return this.lastRestoreTimeFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 14784454)
                    {

                        fieldValue = lastSyncedBkpJob;
                        return this.lastSyncedBkpJobFieldSpecified;
                    }
                    else if (fieldId == 8239414)
                    {

                        fieldValue = isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 13965765)
                    {

                        // The null test runs before the flag is read, so an explicitly assigned
                        // null destinationHypervisor still yields false.
                        if (this.destinationHypervisor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destinationHypervisor;
                        return this.destinationHypervisorFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 9822116)
                    {

                        // Strings get no substitution: an assigned null FailoverStatus comes back
                        // as null with true.
                        fieldValue = FailoverStatus;
                        return this.FailoverStatusFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3634227)
                    {

                        fieldValue = BkpJobsToSync;
                        return this.BkpJobsToSyncFieldSpecified;
                    }
                    else if (fieldId == 10837117)
                    {

                        if (this.replicationTarget == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = replicationTarget;
                        return this.replicationTargetFieldSpecified;
                    }
                    else if (fieldId == 3771747)
                    {

                        // 3771747 also ends in 7, making bucket 7 the fullest, with BkpJobsToSync,
                        // replicationTarget and SourceVendor.
                        fieldValue = SourceVendor;
                        return this.SourceVendorFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            // Reached when the bucket has no matching id; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Writes one field by numeric id through its property, so the matching ...FieldSpecified
        /// flag is raised as a side effect, even when an object field receives null. An unknown id
        /// is ignored without error. The value must be boxed as exactly the field's type: an int
        /// passed for lastRestoreTime (long), or a long for replicationId (int), makes the unboxing
        /// cast throw, and so does null for any number, bool or enum field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets and ids as getFieldValue; the two switches must
            // stay in step.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1210230)
                    {

                        DRVendor = (VSVendor)fieldValue; 
                    }
                    break;

                case 1:
                    if (fieldId == 15629241)
                    {

                        // null is accepted and still marks destinationName as set.
                        destinationName = (string)fieldValue; 
                    }
                    else if (fieldId == 13192711)
                    {

                        replicationId = (int)fieldValue; 
                    }
                    break;

                case 3:
                    if (fieldId == 16449043)
                    {

                        // null is accepted here: it is stored and raises
                        // replicationGroupFieldSpecified, yet getFieldValue will then return false
                        // for this field because of its null test.
                        replicationGroup = (IdName)fieldValue; 
                    }
                    else if (fieldId == 613893)
                    {

                        lastRestoreTime = (long)fieldValue; 
                    }
                    break;

                case 4:
                    if (fieldId == 14784454)
                    {

                        // Unboxes as long, matching the INT64 type given in getFieldDef for this
                        // id.
                        lastSyncedBkpJob = (long)fieldValue; 
                    }
                    else if (fieldId == 8239414)
                    {

                        isIndexingV2 = (bool)fieldValue; 
                    }
                    break;

                case 5:
                    if (fieldId == 13965765)
                    {

                        destinationHypervisor = (IdName)fieldValue; 
                    }
                    break;

                case 6:
                    if (fieldId == 9822116)
                    {

                        FailoverStatus = (string)fieldValue; 
                    }
                    break;

                case 7:
                    if (fieldId == 3634227)
                    {

                        BkpJobsToSync = (string)fieldValue; 
                    }
                    else if (fieldId == 10837117)
                    {

                        replicationTarget = (IdName)fieldValue; 
                    }
                    else if (fieldId == 3771747)
                    {

                        SourceVendor = (VSVendor)fieldValue; 
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so the computed digit
        /// does not affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                int c = fieldId % 10;
                switch(c)
                {
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Maps a property name to the numeric id the other lookups use. The match is exact and
        /// case-sensitive: "destinationName" gives 15629241 but "DestinationName" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationHypervisor":
                    return 13965765;

                case "FailoverStatus":
                    return 9822116;

                case "BkpJobsToSync":
                    return 3634227;

                case "DRVendor":
                    return 1210230;

                case "destinationName":
                    return 15629241;

                case "lastSyncedBkpJob":
                    return 14784454;

                case "replicationTarget":
                    return 10837117;

                case "replicationGroup":
                    return 16449043;

                case "SourceVendor":
                    return 3771747;

                case "isIndexingV2":
                    return 8239414;

                case "lastRestoreTime":
                    return 613893;

                case "replicationId":
                    return 13192711;

                // 0 marks an unknown name. Passed on, it lands in bucket 0 but differs from
                // 1210230, so getFieldValue returns false, setFieldValue does nothing and
                // getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, holding the property name, its PrimitiveType, the id and
        /// two flags; the result equals the matching getAllFields entry, and an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1210230)
                    {

                        // The last argument is true only for the two enum fields, DRVendor and
                        // SourceVendor; the other boolean argument is false for every field of
                        // this class.
                        return new Fdef("DRVendor", PrimitiveType.ENUM, 1210230, false, true);
                    }
                    break;

                case 1:
                    if (fieldId == 15629241)
                    {

                        return new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false);
                    }
                    else if (fieldId == 13192711)
                    {

                        return new Fdef("replicationId", PrimitiveType.INT32, 13192711, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 16449043)
                    {

                        // IdName fields are typed PrimitiveType.OBJECT; these are the same three
                        // fields for which getFieldValue substitutes an empty IdName when null.
                        return new Fdef("replicationGroup", PrimitiveType.OBJECT, 16449043, false, false);
                    }
                    else if (fieldId == 613893)
                    {

                        // lastRestoreTime and lastSyncedBkpJob are INT64 for their long properties
                        // and replicationId is INT32 for its int property; setFieldValue's
                        // unboxing casts follow the same pairing.
                        return new Fdef("lastRestoreTime", PrimitiveType.INT64, 613893, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 14784454)
                    {

                        return new Fdef("lastSyncedBkpJob", PrimitiveType.INT64, 14784454, false, false);
                    }
                    else if (fieldId == 8239414)
                    {

                        return new Fdef("isIndexingV2", PrimitiveType.BOOLEAN, 8239414, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13965765)
                    {

                        return new Fdef("destinationHypervisor", PrimitiveType.OBJECT, 13965765, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 9822116)
                    {

                        return new Fdef("FailoverStatus", PrimitiveType.STRING, 9822116, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3634227)
                    {

                        return new Fdef("BkpJobsToSync", PrimitiveType.STRING, 3634227, false, false);
                    }
                    else if (fieldId == 10837117)
                    {

                        return new Fdef("replicationTarget", PrimitiveType.OBJECT, 10837117, false, false);
                    }
                    else if (fieldId == 3771747)
                    {

                        return new Fdef("SourceVendor", PrimitiveType.ENUM, 3771747, false, true);
                    }
                    break;

                default:
                    break;
            }
            // Reached for ids with no case, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list of twelve definitions on each call, so a caller may change it without
        /// affecting later calls. The order differs from the declarations: the string, enum, number
        /// and bool fields come first and the three IdName fields last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("FailoverStatus", PrimitiveType.STRING, 9822116, false, false));
            fields.Add(new Fdef("BkpJobsToSync", PrimitiveType.STRING, 3634227, false, false));
            fields.Add(new Fdef("DRVendor", PrimitiveType.ENUM, 1210230, false, true));
            fields.Add(new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false));
            fields.Add(new Fdef("lastSyncedBkpJob", PrimitiveType.INT64, 14784454, false, false));
            fields.Add(new Fdef("SourceVendor", PrimitiveType.ENUM, 3771747, false, true));
            fields.Add(new Fdef("isIndexingV2", PrimitiveType.BOOLEAN, 8239414, false, false));
            fields.Add(new Fdef("lastRestoreTime", PrimitiveType.INT64, 613893, false, false));
            fields.Add(new Fdef("replicationId", PrimitiveType.INT32, 13192711, false, false));
            // Each entry must carry the same name, type, id and flags as the getFieldDef case for
            // that id, and the same id as getNameToFieldId, since none of these values is derived
            // from another.
            fields.Add(new Fdef("destinationHypervisor", PrimitiveType.OBJECT, 13965765, false, false));
            fields.Add(new Fdef("replicationTarget", PrimitiveType.OBJECT, 10837117, false, false));
            fields.Add(new Fdef("replicationGroup", PrimitiveType.OBJECT, 16449043, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attribute a field carries in its declaration.
        /// Attribute-mapped fields answer XML_ATTRIBUTE, the three IdName fields answer
        /// XML_ELEMENT, and every known field answers IMWS_DATA_MEMBER. Any other request returns
        /// null, including XML_ELEMENT for an attribute-mapped field such as DRVendor, and any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1210230)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 15629241)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13192711)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 16449043)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // Created with Form Unqualified to match the XmlElementAttribute
                                // on the replicationGroup property; a plain new
                                // XmlElementAttribute() has Form None instead.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 613893)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 14784454)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8239414)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13965765)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 9822116)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3634227)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10837117)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3771747)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            // Reached for an id with no case here, with the same buckets and ids as getFieldValue.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, creating a new instance on each call; XML_ROOT
        /// yields the same root name, empty namespace and IsNullable false as the declaration, and
        /// any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationSiteInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries four optional object-valued updates, each written as an unqualified XML element
    /// under the root CVModels_UpdateVMProperties. It follows the same property, flag and field-id
    /// pattern as ReplicationSiteInfo, but has no string, number, enum or bool fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateVMProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateVMProperties : CSMessageBase {
        
        /// <summary>
        /// Backing stores for security, requirePasskeyForRestore, plan and authKeyRestore; all are
        /// reference types, so each starts as null with its flag false.
        /// </summary>
        private VMSecurity securityField;
        
        private UpdatePassKey requirePasskeyForRestoreField;
        
        private IdName planField;
        
        private UpdateAuthRestore authKeyRestoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public VMSecurity security {
            get {
                return this.securityField;
            }
            set {
                // Any assignment, null included, raises securityFieldSpecified; getFieldValue
                // still reports false for a null security because it tests for null first.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so the result always follows securityFieldSpecified.
        /// </summary>
        public bool issecuritySet{
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public UpdatePassKey requirePasskeyForRestore {
            get {
                return this.requirePasskeyForRestoreField;
            }
            set {
                this.requirePasskeyForRestoreField = value;
                this.requirePasskeyForRestoreFieldSpecified = true;
            }
        }

        public bool isrequirePasskeyForRestoreSet{
            get {
                return this.requirePasskeyForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet{
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public UpdateAuthRestore authKeyRestore {
            get {
                return this.authKeyRestoreField;
            }
            set {
                this.authKeyRestoreField = value;
                this.authKeyRestoreFieldSpecified = true;
            }
        }

        public bool isauthKeyRestoreSet{
            get {
                return this.authKeyRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All four flags start false and are public, so writing one directly changes what
        /// getFieldValue and the is...Set properties report without changing the stored object.
        /// </summary>
        public bool securityFieldSpecified = false;
        public bool requirePasskeyForRestoreFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool authKeyRestoreFieldSpecified = false;

        /// <summary>
        /// Identifies this type to the framework by name, namespace and its own fixed number, which
        /// differs from the one ReplicationSiteInfo uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateVMProperties", "PrireVio", 2015808179);

        }

        /// <summary>
        /// Same contract as in ReplicationSiteInfo, but every field here is an object. A null field
        /// yields a new empty instance of its own type (UpdateAuthRestore, VMSecurity, IdName or
        /// UpdatePassKey) with false, so callers never receive null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // One field per bucket: 15235831 % 10 = 1, 9598784 % 10 = 4, 3443497 % 10 = 7 and
            // 2817518 % 10 = 8; an id ending in any other digit returns false at once.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15235831)
                    {

                        // The substituted UpdateAuthRestore is only handed out; authKeyRestore
                        // itself stays null and its flag is unchanged.
                        if (this.authKeyRestore == null)
                        {
                            fieldValue = new UpdateAuthRestore();
                            return false;
                        }
                        fieldValue = authKeyRestore;
                        return this.authKeyRestoreFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 9598784)
                    {

                        if (this.security == null)
                        {
                            fieldValue = new VMSecurity();
                            return false;
                        }
                        fieldValue = security;
                        return this.securityFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {

                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 2817518)
                    {

                        if (this.requirePasskeyForRestore == null)
                        {
                            fieldValue = new UpdatePassKey();
                            return false;
                        }
                        fieldValue = requirePasskeyForRestore;
                        return this.requirePasskeyForRestoreFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, end here with fieldValue left as the
            // caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised. A value of the wrong type
        /// makes the cast throw, while null is accepted and stored for all four fields; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15235831)
                    {

                        authKeyRestore = (UpdateAuthRestore)fieldValue; 
                    }
                    break;

                case 4:
                    if (fieldId == 9598784)
                    {

                        security = (VMSecurity)fieldValue; 
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {

                        // plan takes the same IdName type as the object fields of
                        // ReplicationSiteInfo, so an IdName taken from that message can be passed
                        // here unchanged.
                        plan = (IdName)fieldValue; 
                    }
                    break;

                case 8:
                    if (fieldId == 2817518)
                    {

                        requirePasskeyForRestore = (UpdatePassKey)fieldValue; 
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                int c = fieldId % 10;
                switch(c)
                {
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Exact, case-sensitive name match: "plan" gives 3443497 and any other spelling gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security":
                    return 9598784;

                case "requirePasskeyForRestore":
                    return 2817518;

                case "plan":
                    return 3443497;

                case "authKeyRestore":
                    return 15235831;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each field is described as PrimitiveType.OBJECT with both flags false; unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15235831)
                    {

                        return new Fdef("authKeyRestore", PrimitiveType.OBJECT, 15235831, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 9598784)
                    {

                        return new Fdef("security", PrimitiveType.OBJECT, 9598784, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {

                        return new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 2817518)
                    {

                        return new Fdef("requirePasskeyForRestore", PrimitiveType.OBJECT, 2817518, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new four-entry list on each call, in declaration order, whose ids must agree
        /// with getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("security", PrimitiveType.OBJECT, 9598784, false, false));
            fields.Add(new Fdef("requirePasskeyForRestore", PrimitiveType.OBJECT, 2817518, false, false));
            fields.Add(new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false));
            fields.Add(new Fdef("authKeyRestore", PrimitiveType.OBJECT, 15235831, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields are element-mapped, so only XML_ELEMENT (with Unqualified form) and
        /// IMWS_DATA_MEMBER return an attribute; XML_ATTRIBUTE, any other name and any unknown id
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15235831)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 9598784)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3443497)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 2817518)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: XML_ROOT gives the CVModels_UpdateVMProperties root with
        /// an empty namespace and IsNullable false, and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateVMProperties") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
