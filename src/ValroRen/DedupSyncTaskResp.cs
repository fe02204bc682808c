/*
 * A serializable response message deriving from CSMessageBase that carries an integer task id and
 * a list of string job ids, each with a Specified flag raised by its property setter. The id-keyed
 * overrides let generic code read, write and describe both fields by number. They dispatch on the
 * id's last digit before an exact match, and getNameToFieldId translates names into those ids.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_DedupSyncTaskResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupSyncTaskResp : CSMessageBase
    {
        /// <summary>
        /// The list is held by reference and the getter hands out that same instance, so a caller
        /// that adds to it changes this message without touching jobIdsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;
        private int taskIdField;
        
        /// <summary>
        /// With XmlElementAttribute on a list property, XmlSerializer writes each string as a
        /// sibling jobIds element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        public bool jobIdsFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        public bool taskIdFieldSpecified = false;
        
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("DedupSyncTaskResp", "ValroRen", 204391310);
            return cd;
        }
        
        /// <summary>
        /// Returns true only for an assigned field. taskId 8319360 ends in 0 and jobIds 2854331
        /// ends in 1, which places them in cases 0 and 1. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==8319360) {
                        fieldValue = this.taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==2854331) {
                        // A null list yields a new empty List<string> and false, so callers can
                        // enumerate the result without a null check; the empty list is not stored
                        // back on the message.
                        if (jobIds == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return jobIdsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==8319360) {
                        // fieldValue must be a boxed int; any other boxed type, or null, throws
                        // when unboxed.
                        this.taskId = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId==2854331) {
                        // The caller's list is stored as is, not copied, and null is accepted and
                        // still marks jobIds as specified.
                        this.jobIds = (List<string>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases and returns null for every id, including the list field jobIds.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int field = fieldId%10;
            switch (field)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. That value lands in case 0 of the id switches but does not equal
        /// 8319360, so it reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {                
                case "jobIds":
                    return 2854331;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobIds is the only descriptor here whose type is STRING and whose fourth argument is
        /// true, matching its List&lt;string&gt; property; getAllFields must repeat the same
        /// values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==8319360) {
                        return new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==2854331) {
                        return new Fdef("jobIds", PrimitiveType.STRING, 2854331, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists taskId before jobIds, the reverse of declaration order, and returns a new list on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false));
            fl.Add(new Fdef("jobIds", PrimitiveType.STRING, 2854331, true, false));
            return fl;
        }

        /// <summary>
        /// jobIds answers three attribute kinds, adding ListAttribute with the same argument as its
        /// declaration, while taskId answers XmlAttributeAttribute and IMWSDataMember; anything
        /// else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if((fieldId==8319360)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 1:
                    if((fieldId==2854331)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with new instances on each call and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskResp"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        public DedupSyncTaskResp() {
        }
    }
}
