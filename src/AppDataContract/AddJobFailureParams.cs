/*
 * Holds one add-job-failure message: a 64-bit jobId, six int ids and a list of JobFailureParam
 * entries. Each member is exposed as a serializer-attributed property, and each property setter
 * stores the value and raises a public presence flag. The CSMessageBase overrides give generic
 * code integer-keyed access to the same members. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance switch on
 * that id's last decimal digit and then compare it exactly. getAllFields and getClassAttribute
 * describe the whole type without an id.
 */
using System;using XmlManagedMsg;
namespace AppDataContract
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Root element App_AddJobFailureParams with an empty namespace applies only when this object
    /// is serialized as the document root. getClassAttribute builds equivalent attribute objects by
    /// hand, so any change here has to be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AddJobFailureParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class AddJobFailureParams : CSMessageBase
    {
        
        
        /// <summary>
        /// jobId is the only 64-bit member, so setFieldValue must be given a boxed long for it,
        /// never a boxed int.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Holds 0 until assigned, so a real 0 and "never set" look the same except through
        /// duplicateMsgIdFieldSpecified.
        /// </summary>
        private int duplicateMsgIdField;
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as absent and hands back a new empty list
        /// in its place.
        /// </summary>
        private System.Collections.Generic.List<JobFailureParam> jobParamsListField;
        
        private int commcellIdField;
        
        private int companyIdField;
        
        /// <summary>
        /// altMessageId, msgId and messageId are three independent int members, each with its own
        /// id and flag; none is derived from another.
        /// </summary>
        private int altMessageIdField;
        
        private int msgIdField;
        
        private int messageIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Every assignment, including 0, sets the flag, so the flag records that a value was
            // supplied, not that it is nonzero.
            set 
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only: the empty setter discards whatever is assigned. The flag changes only
        /// through the jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int duplicateMsgId
        {
            get
            {
                return this.duplicateMsgIdField;
            }
            set 
            {
                this.duplicateMsgIdField = value;
                this.duplicateMsgIdFieldSpecified = true;
            }
        }

        public bool isduplicateMsgIdSet
        {
            get { return this.duplicateMsgIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("jobParamsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.JobFailureParam")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobFailureParam> jobParamsList
        {
            get
            {
                return this.jobParamsListField;
            }
            // Assigning null still sets the flag to true. getFieldValue tests for null before
            // reading the flag, so a null list is reported as absent anyway.
            set 
            {
                this.jobParamsListField = value;
                this.jobParamsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this mirrors jobParamsListFieldSpecified and
        /// cannot clear it.
        /// </summary>
        public bool isjobParamsListSet
        {
            get { return this.jobParamsListFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set 
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set 
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet
        {
            get { return this.companyIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int altMessageId
        {
            get
            {
                return this.altMessageIdField;
            }
            set 
            {
                this.altMessageIdField = value;
                this.altMessageIdFieldSpecified = true;
            }
        }

        public bool isaltMessageIdSet
        {
            get { return this.altMessageIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int msgId
        {
            get
            {
                return this.msgIdField;
            }
            set 
            {
                this.msgIdField = value;
                this.msgIdFieldSpecified = true;
            }
        }

        public bool ismsgIdSet
        {
            get { return this.msgIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageId
        {
            get
            {
                return this.messageIdField;
            }
            set 
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet
        {
            get { return this.messageIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Presence flags start false and are public fields. A caller can reset one to make
        /// getFieldValue report that member as absent while its stored value stays in place.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool duplicateMsgIdFieldSpecified = false;

        public bool jobParamsListFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool companyIdFieldSpecified = false;

        public bool altMessageIdFieldSpecified = false;

        public bool msgIdFieldSpecified = false;

        public bool messageIdFieldSpecified = false;


        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// integer class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddJobFailureParams", "AppDataContract", 506247572);
        }

        /// <summary>
        /// Copies the member's current value into fieldValue and returns its presence flag. An
        /// unknown id returns false and leaves fieldValue untouched. Switching on fieldId % 10
        /// first keeps each lookup to at most two comparisons. For example, 11573985 % 10 = 5 picks
        /// the branch that tests commcellId's 11270185 and then jobParamsList's 11573985.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) 
        {
            switch( fieldId % 10 ) {
                case 2: 
                    if(fieldId == 633272) {
                        // The long is boxed, so fieldValue holds a copy, and changing it has no
                        // effect on this object.
                        fieldValue = this.jobId; 
                        return jobIdFieldSpecified; 
                    } 
                    return false;
                case 5: 
                    if(fieldId == 11270185) {
                        fieldValue = this.commcellId; 
                        return commcellIdFieldSpecified; 
                    } else 
                    if(fieldId == 11573985) {
                        // A missing list yields a new empty list and false. Callers can iterate
                        // fieldValue without a null check, but they must use the return value to
                        // tell "absent" from an empty list that was actually set.
                        if(this.jobParamsList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobFailureParam>();
                            return false;
                        }
                        // Returns the stored list reference itself, so adding to or removing from
                        // fieldValue changes this message.
                        fieldValue = this.jobParamsList;
                        return jobParamsListFieldSpecified; 
                    } 
                    return false;
                case 4: 
                    if(fieldId == 3527804) {
                        fieldValue = this.msgId; 
                        return msgIdFieldSpecified; 
                    } 
                    return false;
                case 3: 
                    if(fieldId == 11507673) {
                        fieldValue = this.altMessageId; 
                        return altMessageIdFieldSpecified; 
                    } 
                    return false;
                case 7: 
                    if(fieldId == 12584497) {
                        fieldValue = this.duplicateMsgId; 
                        return duplicateMsgIdFieldSpecified; 
                    } 
                    return false;
                case 8: 
                    // messageId (2827138) and companyId (13245048) both end in 8, so they share
                    // this branch and are told apart only by the exact comparison.
                    if(fieldId == 2827138) {
                        fieldValue = this.messageId; 
                        return messageIdFieldSpecified; 
                    } else 
                    if(fieldId == 13245048) {
                        fieldValue = this.companyId; 
                        return companyIdFieldSpecified; 
                    } 
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every recognised id also raises that member's
        /// flag. An unknown id falls through with no effect and no error. The boxed value must be
        /// exactly the member's type. Unboxing a boxed int into jobId's long throws
        /// InvalidCastException, and passing null for any numeric member throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) 
        {
            switch( fieldId % 10 ) {
                case 2: {
                    if(fieldId == 633272) {
                        // Requires a boxed long; for example, an int literal passed as object
                        // fails this unboxing.
                        this.jobId = ((long)(fieldValue)); 
                    }
                    break; 
                }
                case 5: {
                    if(fieldId == 11270185) {
                        this.commcellId = ((int)(fieldValue)); 
                    } else 
                    if(fieldId == 11573985) {
                        // A reference cast, so null is accepted and stored, and the setter still
                        // marks the list as specified.
                        this.jobParamsList = ((System.Collections.Generic.List<JobFailureParam>)(fieldValue)); 
                    }
                    break; 
                }
                case 4: {
                    if(fieldId == 3527804) {
                        this.msgId = ((int)(fieldValue)); 
                    }
                    break; 
                }
                case 3: {
                    if(fieldId == 11507673) {
                        this.altMessageId = ((int)(fieldValue)); 
                    }
                    break; 
                }
                case 7: {
                    if(fieldId == 12584497) {
                        this.duplicateMsgId = ((int)(fieldValue)); 
                    }
                    break; 
                }
                case 8: {
                    if(fieldId == 2827138) {
                        this.messageId = ((int)(fieldValue)); 
                    } else 
                    if(fieldId == 13245048) {
                        this.companyId = ((int)(fieldValue)); 
                    }
                    break; 
                }
            }
        }

        /// <summary>
        /// Supplies a new, empty entry for a list-valued member so a reader can fill it and append
        /// it. jobParamsList is the only list here; any other id, or a matching digit with a
        /// different id, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: {
                    if(fieldId == 11573985) {
                        return new JobFailureParam(); 
                    }
                    return null;
                }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. An unknown name returns 0, and 0 % 10 lands in every
        /// switch's default branch, so using that result yields false, null or a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "jobId": 
                    return 633272;
                case "commcellId": 
                    return 11270185;
                case "jobParamsList": 
                    return 11573985;
                case "msgId": 
                    return 3527804;
                case "altMessageId": 
                    return 11507673;
                case "duplicateMsgId": 
                    return 12584497;
                case "messageId": 
                    return 2827138;
                case "companyId": 
                    return 13245048;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id with the member name, primitive type and id. jobParamsList
        /// alone is typed Class with the fourth argument true. Each entry matches its counterpart
        /// in getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 ) {
                case 2: 
                    if(fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, 633272, false, false); 
                    } 
                    return null;
                case 5: 
                    if(fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.Int, 11270185, false, false); 
                    } else 
                    if(fieldId == 11573985) {
                        return new XmlManagedMsg.Fdef("jobParamsList", PrimitiveType.Class, 11573985, true, false); 
                    } 
                    return null;
                case 4: 
                    if(fieldId == 3527804) {
                        return new XmlManagedMsg.Fdef("msgId", PrimitiveType.Int, 3527804, false, false); 
                    } 
                    return null;
                case 3: 
                    if(fieldId == 11507673) {
                        return new XmlManagedMsg.Fdef("altMessageId", PrimitiveType.Int, 11507673, false, false); 
                    } 
                    return null;
                case 7: 
                    if(fieldId == 12584497) {
                        return new XmlManagedMsg.Fdef("duplicateMsgId", PrimitiveType.Int, 12584497, false, false); 
                    } 
                    return null;
                case 8: 
                    if(fieldId == 2827138) {
                        return new XmlManagedMsg.Fdef("messageId", PrimitiveType.Int, 2827138, false, false); 
                    } else 
                    if(fieldId == 13245048) {
                        return new XmlManagedMsg.Fdef("companyId", PrimitiveType.Int, 13245048, false, false); 
                    } 
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, in property declaration order rather than the switch
        /// order used elsewhere. Its entries must stay identical to getFieldDef's, or the two views
        /// of the schema disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("duplicateMsgId", PrimitiveType.Int, 12584497, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.Int, 11270185, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("companyId", PrimitiveType.Int, 13245048, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("altMessageId", PrimitiveType.Int, 11507673, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("msgId", PrimitiveType.Int, 3527804, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("messageId", PrimitiveType.Int, 2827138, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobParamsList", PrimitiveType.Class, 11573985, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, per call, attribute objects matching each property's declared attributes, with
        /// IMWSDataMember standing in for DataMemberAttribute. Scalar members answer XmlAttribute
        /// and IMWSDataMember. jobParamsList answers XmlElement, List and IMWSDataMember. Any other
        /// attribute kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 2: {
                    if(fieldId == 633272) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                case 5: {
                    if(fieldId == 11270185) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    } else 
                    if(fieldId == 11573985) {
                        switch(attributeName) {
                            // Same element name and Unqualified form as on the property, so list
                            // entries are written as jobParamsList elements without namespace
                            // qualification.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobParamsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.JobFailureParam");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                case 4: {
                    if(fieldId == 3527804) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                case 3: {
                    if(fieldId == 11507673) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                case 7: {
                    if(fieldId == 12584497) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                case 8: {
                    if(fieldId == 2827138) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    } else 
                    if(fieldId == 13245048) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract in place of DataContract, plus
        /// Serializable and an XmlRoot with the same name, empty namespace and IsNullable false.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AddJobFailureParams") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
