/*
 * Holds one analytics job record (file counts, job and data source ids, owner, name, status,
 * pending reason and its code, start and end times) as a message usable both through XML and
 * data-contract attributes and through the id-based field interface overridden from CSMessageBase.
 * Every value setter stores its backing field and raises a public ...FieldSpecified flag, so an
 * explicit 0 or null can be told apart from a value never assigned. The overrides expose the same
 * eleven fields by numeric id, dispatching first on fieldId % 10 and then on the exact id. Every
 * id must therefore sit under the bucket matching its last digit in each method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using MireRel;
namespace MireRel
{
    /// <summary>
    /// The root name, empty namespace and IsNullable = false here are rebuilt by getClassAttribute
    /// for xmlRoot, so both places must change together; under [DataContract] only the [DataMember]
    /// value properties belong to the data contract, not the flags or the is...Set properties.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsJobInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAnalyticsJobInfo: CSMessageBase
    {

        /// <summary>
        /// Writing this backing field directly skips the setter and so leaves
        /// totalNumOfFilesFieldSpecified unchanged; the same holds for every ...Field below.
        /// </summary>
        long totalNumOfFilesField;
        /// <summary>
        /// Serialized as an attribute of the root element. The setter raises the flag even when the
        /// value is 0, so an explicit 0 and a value never assigned differ only by that flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalNumOfFiles {
            get { return this.totalNumOfFilesField; }
            set {
                this.totalNumOfFilesField = value;
                totalNumOfFilesFieldSpecified = true;
            }
        
        }
        
        /// <summary>
        /// Reports the flag raised by the totalNumOfFiles setter; assignments here are ignored, so
        /// the flag can only be lowered by writing totalNumOfFilesFieldSpecified itself.
        /// </summary>
        public Boolean istotalNumOfFilesSet {
            get { return totalNumOfFilesFieldSpecified; }
            set { }
        }



        int jobIDField;
        /// <summary>
        /// Reached by id 633240 in the id-based methods; 633240 % 10 = 0 places it in bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int jobID {
            get { return this.jobIDField; }
            set {
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        
        }
        
        /// <summary>
        /// Same read-only pattern as istotalNumOfFilesSet: the empty setter discards any value.
        /// </summary>
        public Boolean isjobIDSet {
            get { return jobIDFieldSpecified; }
            set { }
        }



        int dataSourceIdField;
        /// <summary>
        /// Id 3334240 shares bucket 0 with jobID; the inner switch on the exact id tells them
        /// apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int dataSourceId {
            get { return this.dataSourceIdField; }
            set {
                this.dataSourceIdField = value;
                dataSourceIdFieldSpecified = true;
            }
        
        }
        
        public Boolean isdataSourceIdSet {
            get { return dataSourceIdFieldSpecified; }
            set { }
        }



        string pendingReasonErrorCodeField;
        /// <summary>
        /// Being a string, a null assignment still raises the flag, leaving the field marked as set
        /// while its value is null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string pendingReasonErrorCode {
            get { return this.pendingReasonErrorCodeField; }
            set {
                this.pendingReasonErrorCodeField = value;
                pendingReasonErrorCodeFieldSpecified = true;
            }
        
        }
        
        public Boolean ispendingReasonErrorCodeSet {
            get { return pendingReasonErrorCodeFieldSpecified; }
            set { }
        }



        long totalFailedFilesField;
        /// <summary>
        /// Id 4533846 falls in bucket 6 together with datasourceName (2929776).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalFailedFiles {
            get { return this.totalFailedFilesField; }
            set {
                this.totalFailedFilesField = value;
                totalFailedFilesFieldSpecified = true;
            }
        
        }
        
        public Boolean istotalFailedFilesSet {
            get { return totalFailedFilesFieldSpecified; }
            set { }
        }



        int datasourceOwnerIdField;
        /// <summary>
        /// Id 14310185 % 10 = 5, so it shares bucket 5 with pendingReason (8207035).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int datasourceOwnerId {
            get { return this.datasourceOwnerIdField; }
            set {
                this.datasourceOwnerIdField = value;
                datasourceOwnerIdFieldSpecified = true;
            }
        
        }
        
        public Boolean isdatasourceOwnerIdSet {
            get { return datasourceOwnerIdFieldSpecified; }
            set { }
        }



        string pendingReasonField;
        /// <summary>
        /// Like the other strings, a null assignment counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string pendingReason {
            get { return this.pendingReasonField; }
            set {
                this.pendingReasonField = value;
                pendingReasonFieldSpecified = true;
            }
        
        }
        
        public Boolean ispendingReasonSet {
            get { return pendingReasonFieldSpecified; }
            set { }
        }



        string datasourceNameField;
        /// <summary>
        /// Reported by getFieldDef as primString, the same kind as the other string fields here.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string datasourceName {
            get { return this.datasourceNameField; }
            set {
                this.datasourceNameField = value;
                datasourceNameFieldSpecified = true;
            }
        
        }
        
        public Boolean isdatasourceNameSet {
            get { return datasourceNameFieldSpecified; }
            set { }
        }



        long jobStartTimeField;
        /// <summary>
        /// Stored as a plain long; setFieldValue unboxes with (long), so it needs a boxed long and
        /// not a boxed int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobStartTime {
            get { return this.jobStartTimeField; }
            set {
                this.jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        
        }
        
        public Boolean isjobStartTimeSet {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }



        string statusField;
        /// <summary>
        /// Id 13488114 is the only id in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string status {
            get { return this.statusField; }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        
        }
        
        public Boolean isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }



        long jobEndTimeField;
        /// <summary>
        /// Id 11806667 is the only id in bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobEndTime {
            get { return this.jobEndTimeField; }
            set {
                this.jobEndTimeField = value;
                jobEndTimeFieldSpecified = true;
            }
        
        }
        
        public Boolean isjobEndTimeSet {
            get { return jobEndTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset and getFieldValue
        /// returns false for each until a setter runs.
        /// </summary>
        public bool totalNumOfFilesFieldSpecified = false;
        public bool jobIDFieldSpecified = false;
        public bool dataSourceIdFieldSpecified = false;
        public bool pendingReasonErrorCodeFieldSpecified = false;
        public bool totalFailedFilesFieldSpecified = false;
        public bool datasourceOwnerIdFieldSpecified = false;
        public bool pendingReasonFieldSpecified = false;
        public bool datasourceNameFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool jobEndTimeFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsJobInfo", "MireRel", 250395834);
        }
        /// <summary>
        /// Always writes the current value into fieldValue, even when the field was never set, and
        /// returns the matching flag. For example, fieldId 6091538 gives 6091538 % 10 = 8, enters
        /// case 8, matches the inner case 6091538, stores jobStartTime boxed as long and returns
        /// jobStartTimeFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id yields a negative remainder (-5 % 10 = -5), which no case
            // matches, so it ends in the default branch.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            fieldValue = jobID;
                            return jobIDFieldSpecified;
                        case 3334240:
                            fieldValue = dataSourceId;
                            return dataSourceIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7227102:
                            fieldValue = totalNumOfFiles;
                            return totalNumOfFilesFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14310185:
                            fieldValue = datasourceOwnerId;
                            return datasourceOwnerIdFieldSpecified;
                        case 8207035:
                            fieldValue = pendingReason;
                            return pendingReasonFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4533846:
                            fieldValue = totalFailedFiles;
                            return totalFailedFilesFieldSpecified;
                        case 2929776:
                            fieldValue = datasourceName;
                            return datasourceNameFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11806667:
                            fieldValue = jobEndTime;
                            return jobEndTimeFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7894938:
                            fieldValue = pendingReasonErrorCode;
                            return pendingReasonErrorCodeFieldSpecified;
                        case 6091538:
                            fieldValue = jobStartTime;
                            return jobStartTimeFieldSpecified;
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not listed; fieldValue is left exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful write also raises that field's flag.
        /// The casts unbox exactly: a boxed long for an int field throws InvalidCastException, and
        /// null for a value-type field throws NullReferenceException. Null for a string field
        /// stores null and marks it set. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 0:
                    switch (fieldId) {
                        case 633240:
                            jobID = (int)fieldValue;
                            break;
                        case 3334240:
                            dataSourceId = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                 case 2:
                    switch (fieldId) {
                        case 7227102:
                            totalNumOfFiles = (long)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                 case 4:
                    switch (fieldId) {
                        case 13488114:
                            status = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                 case 5:
                    switch (fieldId) {
                        case 14310185:
                            datasourceOwnerId = (int)fieldValue;
                            break;
                        case 8207035:
                            pendingReason = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                 case 6:
                    switch (fieldId) {
                        case 4533846:
                            totalFailedFiles = (long)fieldValue;
                            break;
                        case 2929776:
                            datasourceName = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                 case 7:
                    switch (fieldId) {
                        case 11806667:
                            jobEndTime = (long)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                 case 8:
                    switch (fieldId) {
                        case 7894938:
                            pendingReasonErrorCode = (string)fieldValue;
                            break;
                        case 6091538:
                            jobStartTime = (long)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// The class has no list fields, so no id needs an element factory and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, and 0 % 10 = 0
        /// enters bucket 0 but matches no id there. As a result, the other methods return false or
        /// null for it, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalNumOfFiles":
                    return 7227102;
                case "jobID":
                    return 633240;
                case "dataSourceId":
                    return 3334240;
                case "pendingReasonErrorCode":
                    return 7894938;
                case "totalFailedFiles":
                    return 4533846;
                case "datasourceOwnerId":
                    return 14310185;
                case "pendingReason":
                    return 8207035;
                case "datasourceName":
                    return 2929776;
                case "jobStartTime":
                    return 6091538;
                case "status":
                    return 13488114;
                case "jobEndTime":
                    return 11806667;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call whose primitive type follows the C# type: int gives primInt,
        /// long gives primLong and string gives primString. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.primInt, 633240, false, false);
                        case 3334240:
                            return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.primInt, 3334240, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7227102:
                            return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.primLong, 7227102, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.primString, 13488114, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14310185:
                            return new XmlManagedMsg.Fdef("datasourceOwnerId", XmlManagedMsg.PrimitiveType.primInt, 14310185, false, false);
                        case 8207035:
                            return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.primString, 8207035, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4533846:
                            return new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.primLong, 4533846, false, false);
                        case 2929776:
                            return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.primString, 2929776, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11806667:
                            return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.primLong, 11806667, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7894938:
                            return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.primString, 7894938, false, false);
                        case 6091538:
                            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.primLong, 6091538, false, false);
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all eleven definitions on every call, in declaration order rather
        /// than bucket order. Its arguments duplicate those in getFieldDef, so a change to one must
        /// be repeated in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.primLong, 7227102, false, false));
            aList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.primInt, 633240, false, false));
            aList.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.primInt, 3334240, false, false));
            aList.Add(new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.primString, 7894938, false, false));
            aList.Add(new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.primLong, 4533846, false, false));
            aList.Add(new XmlManagedMsg.Fdef("datasourceOwnerId", XmlManagedMsg.PrimitiveType.primInt, 14310185, false, false));
            aList.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.primString, 8207035, false, false));
            aList.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.primString, 2929776, false, false));
            aList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.primLong, 6091538, false, false));
            aList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.primString, 13488114, false, false));
            aList.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.primLong, 11806667, false, false));
            return aList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. Every field here
        /// answers xmlAttribute with XmlAttributeAttribute and dataMember with IMWSDataMember. Any
        /// other attribute kind, such as xmlElement, or any unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId){
                        case 633240:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            // The break leaves only the outer switch, so an unmatched attribute
                            // kind ends at the final return null.
                            break;
                        case 3334240:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId){
                        case 7227102:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId){
                        case 13488114:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId){
                        case 14310185:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 8207035:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId){
                        case 4533846:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 2929776:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId){
                        case 11806667:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 7894938:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 6091538:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: dataContract returns an IMWSDataContract instance,
        /// serializable a SerializableAttribute and xmlRoot a root attribute. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must keep the same name, empty namespace and IsNullable = false as the
                    // XmlRoot declared on the class.
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsJobInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
