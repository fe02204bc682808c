/*
 * Holds a single long, jobId, using the same value-plus-Specified-flag pattern and id-based access
 * as the other messages here. Its only id, 633272, ends in 2, so each id lookup has just a case 2
 * branch that then checks the exact id. Any other id yields false, null or no change.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;



    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetJobRequestEntitiesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetJobRequestEntitiesReq : CSMessageBase {
        private long jobIdField;
        
        /// <summary>
        /// Set true by the jobId setter even when the value is 0. Nothing in this class resets it.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        [XmlAttribute]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isjobIdSet has no effect.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobRequestEntitiesReq","JobManagerDataContract", 357491733);
        }

        /// <summary>
        /// Returns the Specified flag, not whether jobId is non-zero. An unset field yields
        /// fieldValue 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes fieldValue as a long, so a boxed int or null throws. Other ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 633272)
                    {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null: the switch is empty.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.LongLong, 633272,false,false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resList.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.LongLong, 633272,false,false));
            return resList;
        }
    
        /// <summary>
        /// Returns a new XmlAttribute or DataMember attribute object only for jobId. Other kinds or
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Has no StoredProcedure case, so that query falls through and returns null, as do all
        /// other unlisted kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRequestEntitiesReq"){
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
