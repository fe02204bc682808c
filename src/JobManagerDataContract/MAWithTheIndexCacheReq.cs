/*
 * Defines a Job Manager request message with six scalar values: a 64-bit jobID, indexType,
 * requestorMaClientName, commCellId, subClientId and the runningJob flag. Each value sits in a
 * private field with a public Specified flag that only its property setter raises, so a value
 * counts as sent only after it has been assigned. The CSMessageBase overrides expose the fields by
 * numeric id. getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on those same ids. Every field is serialized as an XML attribute,
 * and none is a list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MAWithTheIndexCacheReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAWithTheIndexCacheReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. An explicit 0 can be told apart from the unset state only
        /// through jobIDFieldSpecified.
        /// </summary>
        private long jobIDField;
        
        /// <summary>
        /// False by default. The jobID setter raises it, and nothing in this class clears it.
        /// </summary>
        public bool jobIDFieldSpecified;
        
        private int indexTypeField;
        
        public bool indexTypeFieldSpecified;
        
        private string requestorMaClientNameField;
        
        /// <summary>
        /// Raised even when the name is assigned null, so a null name can be reported as set.
        /// </summary>
        public bool requestorMaClientNameFieldSpecified;

        /// <summary>
        /// Starts at 2 rather than 0, but commCellIdFieldSpecified stays false, so getFieldValue
        /// reports 2 with a false result until commCellId is assigned.
        /// </summary>
        private int commCellIdField = 2;

        public bool commCellIdFieldSpecified;

        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Starts true while runningJobFieldSpecified stays false, so a fresh request reads
        /// runningJob as true yet reports it as unset.
        /// </summary>
        private bool runningJobField = true;
        
        public bool runningJobFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobIDFieldSpecified. Its setter is empty, so assigning to this property changes
        /// nothing; the same holds for every is...Set property below.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
                this.indexTypeFieldSpecified = true;
            }
        }
        
        public bool isindexTypeSet
        {
            get
            {
                return this.indexTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestorMaClientName {
            get {
                return this.requestorMaClientNameField;
            }
            set {
                this.requestorMaClientNameField = value;
                this.requestorMaClientNameFieldSpecified = true;
            }
        }
        
        public bool isrequestorMaClientNameSet
        {
            get
            {
                return this.requestorMaClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                // Assigning commCellId = 2 keeps the value unchanged but raises the flag; that
                // flag is the only difference from the default.
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runningJob {
            get {
                return this.runningJobField;
            }
            set {
                this.runningJobField = value;
                this.runningJobFieldSpecified = true;
            }
        }
        
        public bool isrunningJobSet
        {
            get
            {
                return this.runningJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the message type and namespace with a numeric type id, building a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MAWithTheIndexCacheReq", "JobManagerDataContract", 363309143);
        }

        /// <summary>
        /// Boxes the current value into fieldValue for every known id, even when the value is
        /// unset, and returns that field's Specified flag. For example, on a new instance, id
        /// 1107017 yields a boxed int 2 and false, and id 1360254 yields a boxed true and false.
        /// Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId)
            {
                case 633240:
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                case 14578476:
                    fieldValue = this.indexType;
                    return this.indexTypeFieldSpecified;
                 case 15628156:
                    fieldValue = this.requestorMaClientName;
                    return this.requestorMaClientNameFieldSpecified;
                case 1107017:
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
               case 8329382:
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                 case 1360254:
                    fieldValue = this.runningJob;
                    return this.runningJobFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue to the exact property type and assigns through the property, raising
        /// its flag. Unboxing needs the exact boxed type: a boxed int passed for jobID throws
        /// InvalidCastException rather than widening to long. A null throws NullReferenceException
        /// for the five value-type fields. For requestorMaClientName, null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 633240:
                    this.jobID = (long)fieldValue;
                    break;
                case 14578476:
                    this.indexType = (int)fieldValue;
                    break;
                case 15628156:
                    this.requestorMaClientName = (string)fieldValue;
                    break;
                case 1107017:
                    this.commCellId = (int)fieldValue;
                    break;
                case 8329382:
                    this.subClientId = (int)fieldValue;
                    break;
                case 1360254:
                    this.runningJob = (bool)fieldValue;
                    break;
                 default:
                    break;
            }
        }

        /// <summary>
        /// The message has no list fields, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. Unknown names give 0, which none of the id
        /// switches handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "indexType":
                    return 14578476;
                case "requestorMaClientName":
                    return 15628156;
                case "commCellId":
                    return 1107017;
                case "subClientId":
                    return 8329382;
                case "runningJob":
                    return 1360254;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType follows each property's type: pt_int64 for jobID, pt_int32 for the
        /// three int fields, and pt_string and pt_bool for the other two. Both flag arguments are
        /// false for all six fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 633240:
                    return new Fdef("jobID", PrimitiveType.pt_int64, 633240, false, false);
                case 14578476:
                    return new Fdef("indexType", PrimitiveType.pt_int32, 14578476, false, false);
                case 15628156:
                    return new Fdef("requestorMaClientName", PrimitiveType.pt_string, 15628156, false, false);
                case 1107017:
                    return new Fdef("commCellId", PrimitiveType.pt_int32, 1107017, false, false);
                case 8329382:
                    return new Fdef("subClientId", PrimitiveType.pt_int32, 8329382, false, false);
                case 1360254:
                    return new Fdef("runningJob", PrimitiveType.pt_bool, 1360254, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same six definitions as getFieldDef in property order; both must be kept in
        /// step when a field is added.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobID", PrimitiveType.pt_int64, 633240, false, false));
            list.Add(new Fdef("indexType", PrimitiveType.pt_int32, 14578476, false, false));
            list.Add(new Fdef("requestorMaClientName", PrimitiveType.pt_string, 15628156, false, false));
            list.Add(new Fdef("commCellId", PrimitiveType.pt_int32, 1107017, false, false));
            list.Add(new Fdef("subClientId", PrimitiveType.pt_int32, 8329382, false, false)); 
            list.Add(new Fdef("runningJob", PrimitiveType.pt_bool, 1360254, false, false));
            return list;
        }

        /// <summary>
        /// Each field is an XML attribute, so each id answers only the XML attribute kind and the
        /// data-member marker. Asking for the element kind or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 633240:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14578476:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                 case 15628156:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1107017:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
             case 8329382:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                 case 1360254:
                    switch (attributeName) {
                        case AttributeEnum.system_XmlAttributes_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Microsoft_ServiceModel_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes for the three known kinds, with the root name and
        /// empty namespace declared on the class, and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case AttributeEnum.Microsoft_ServiceModel_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.system_SerializableAttributes_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.system_XmlAttributes_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MAWithTheIndexCacheReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
