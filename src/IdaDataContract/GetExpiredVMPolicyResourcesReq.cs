/*
 * Request message that names expired VM allocation policy resources by a runbook id, a recovery
 * group id and a list of VMAllocationPolicyEntity objects. CleanupExpiredVMPolicyResourcesReq
 * carries it as its nested payload. Each field has a property whose setter sets a public Specified
 * flag, and the id-based methods switch on id % 10 and then on the exact id. In this class each of
 * the three buckets (1, 6 and 9) holds exactly one field. getElementInstance supplies a new blank
 * VMAllocationPolicyEntity for the policyList id, the only field whose elements are message
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetExpiredVMPolicyResourcesReq : CSMessageBase 
    {
        
        /// <summary>
        /// An int defaults to 0, so an unset id and an explicit 0 can only be told apart through
        /// runbookIdFieldSpecified.
        /// </summary>
        private int runbookIdField;
        
        /// <summary>
        /// Null until assigned; its entities come from CvEntitiesDataContract.
        /// </summary>
        private System.Collections.Generic.List<VMAllocationPolicyEntity> policyListField;
        
        /// <summary>
        /// Like runbookId, a 0 here means nothing without recoveryGroupIdFieldSpecified.
        /// </summary>
        private int recoveryGroupIdField;

        /// <summary>
        /// Each flag becomes true on assignment through its property, null included, and is never
        /// cleared by this class.
        /// </summary>
        public bool runbookIdFieldSpecified = false;
        public bool policyListFieldSpecified = false;
        public bool recoveryGroupIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away; the flag changes only through the runbookId setter.
        /// </summary>
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entity is written as its own policyList element.
        /// </summary>
        [XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.VMAllocationPolicyEntity")]
        [DataMember()]
        public System.Collections.Generic.List<VMAllocationPolicyEntity> policyList {
            get {
                return this.policyListField;
            }
            set {
                this.policyListField = value;
                this.policyListFieldSpecified = true;
            }
        }

        public bool ispolicyListSet {
            get {
                return this.policyListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int recoveryGroupId {
            get {
                return this.recoveryGroupIdField;
            }
            set {
                this.recoveryGroupIdField = value;
                this.recoveryGroupIdFieldSpecified = true;
            }
        }

        public bool isrecoveryGroupIdSet {
            get {
                return this.recoveryGroupIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetExpiredVMPolicyResourcesReq", "IdaDataContract", 373103409);
        }

        /// <summary>
        /// Worked trace: 15315621 % 10 is 1, giving recoveryGroupId; 16244976 % 10 is 6, giving
        /// policyList; 14390319 % 10 is 9, giving runbookId. The int fields come back boxed, so an
        /// unset id reads as 0 with false. An id that matches no field leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 15315621:
                            fieldValue = recoveryGroupId;
                            return this.recoveryGroupIdFieldSpecified;

                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 16244976:
                            // A null list, whether never assigned or explicitly set to null, gives
                            // the caller a new empty list and false, whatever the flag says.
                            if(null == policyList)
                            {
                                fieldValue = new List<VMAllocationPolicyEntity>();
                                return false;
                            }

                            fieldValue = policyList;
                            return this.policyListFieldSpecified;

                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 14390319:
                            fieldValue = runbookId;
                            return this.runbookIdFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The int cases unbox, so fieldValue must be a boxed int exactly; a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The policyList cast needs a
        /// List&lt;VMAllocationPolicyEntity&gt; exactly; a List&lt;object&gt; fails even if every
        /// item is an entity. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 15315621:
                            recoveryGroupId = (int)fieldValue;
                            break;

                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16244976:
                            // Null passes this cast and still sets policyListFieldSpecified.
                            policyList = (List<VMAllocationPolicyEntity>)fieldValue;
                            break;

                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 14390319:
                            runbookId = (int)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Only policyList gets an element instance, and each call returns a new unfilled
        /// VMAllocationPolicyEntity. The two int fields and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 16244976:
                            return new VMAllocationPolicyEntity();

                        default:
                            return null;
                    }
              default:
                return null;
            }
        }

        /// <summary>
        /// Names match exactly and case-sensitively; anything else returns 0, which no id-based
        /// method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "runbookId":
                    return 14390319;

                case "policyList":
                    return 16244976;

                case "recoveryGroupId":
                    return 15315621;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// policyList has type tag kCSMessageBase with its fourth argument true; the two ids are
        /// kInt32 with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 15315621:
                            return new Fdef("recoveryGroupId", PrimitiveType.kInt32, 15315621, false, false);

                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 16244976:
                            return new Fdef("policyList", PrimitiveType.kCSMessageBase, 16244976, true, false);

                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 14390319:
                            return new Fdef("runbookId", PrimitiveType.kInt32, 14390319, false, false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in the order runbookId, recoveryGroupId, policyList,
        /// which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("runbookId", PrimitiveType.kInt32, 14390319, false, false)); 
            flist.Add(new Fdef("recoveryGroupId", PrimitiveType.kInt32, 15315621, false, false)); 
            flist.Add(new Fdef("policyList", PrimitiveType.kCSMessageBase, 16244976, true, false)); 


            return flist;
        }

        /// <summary>
        /// Returns new instances: XmlAttributeAttribute for the two ints, XmlElementAttribute and
        /// ListAttribute for policyList, and IMWSDataMember for all three. An attribute kind that
        /// the field does not list returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15315621:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // An id in bucket 1 other than recoveryGroupId breaks out to the final return
                    // null; the same holds for buckets 6 and 9 below.
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16244976:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("policyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.VMAllocationPolicyEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14390319:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
       

        /// <summary>
        /// Each call builds new attribute instances; the XmlRoot name matches the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
