/*
 * Carries one phase entry of a job as a CSMessageBase message: its phase type, guid, start and end
 * times, message text and locale id, a related entity, a status and extra phase info. These can be
 * read and written through typed properties or through numeric field ids. Each setter raises a
 * matching FieldSpecified flag that the id-based methods report back, separating assigned values
 * from defaults. getNameToFieldId maps a name to an id, and the dispatch methods switch on that
 * id's last decimal digit before comparing the full id. phase and status are enums and are
 * described as CSENUM with the last Fdef argument true.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Overrides the CSMessageBase hooks with hard-coded tables for nine fields. A field's name,
    /// id, primitive type and attribute kind appear separately in getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute and must match in all of them. Because of
    /// DataContractAttribute, DataContractSerializer writes only the nine DataMember properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobPhase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualAppJobPhase:CSMessageBase {

        /// <summary>
        /// Backing stores for the nine properties. Until a setter runs, phase and status hold their
        /// enum's zero value, messageLocaleId holds 0, the reference fields hold null, and every
        /// FieldSpecified companion is false.
        /// </summary>
        private VirtualAppJobPhaseType phaseField;
        private string guidField;
        private CvEntitiesDataContract.CVDate startTimeField;
        private CvEntitiesDataContract.CVDate endTimeField;
        private string messageField;
        private int messageLocaleIdField;
        private CvEntitiesDataContract.GenericEntity entityField;
        private VirtualAppPhaseState statusField;
        private VirtualAppPhaseInfo phaseInfoField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualAppJobPhaseType phase {
            get {
                return this.phaseField;
            }
            // Every assignment marks the field, so writing the enum's zero value still reports
            // phase as specified. The flag tells whether a caller set the field, not whether the
            // value differs from the default.
            set {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Exposes phaseFieldSpecified read-only. The empty setter drops assigned values, so only
        /// the phase setter or a direct write to the public flag changes it.
        /// </summary>
        public bool isphaseSet {
            get { return this.phaseFieldSpecified;}
            set {}
        }
        public bool phaseFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            // Assigning null also marks guid as specified. getFieldValue has no null check for
            // strings, unlike for the object-typed fields, so it then hands back null together
            // with true.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
    
        public bool isguidSet {
            get { return this.guidFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public, so callers may reset it to false. getFieldValue then reports guid as unset while
        /// guidField keeps its string.
        /// </summary>
        public bool guidFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate startTime {
            get {
                return this.startTimeField;
            }
            set {
                // A null startTime is still marked specified here. getFieldValue tests for null
                // first and then reports false with a new empty CVDate.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
    
        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified;}
            set {}
        }
        public bool startTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
    
        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified;}
            set {}
        }
        public bool endTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
    
        public bool ismessageSet {
            get { return this.messageFieldSpecified;}
            set {}
        }
        public bool messageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messageLocaleId {
            get {
                return this.messageLocaleIdField;
            }
            set {
                // messageLocaleId has its own flag, independent of messageFieldSpecified, so
                // either field can be reported as set without the other.
                this.messageLocaleIdField = value;
                this.messageLocaleIdFieldSpecified = true;
            }
        }
    
        public bool ismessageLocaleIdSet {
            get { return this.messageLocaleIdFieldSpecified;}
            set {}
        }
        public bool messageLocaleIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
    
        public bool isentitySet {
            get { return this.entityFieldSpecified;}
            set {}
        }
        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualAppPhaseState status {
            get {
                return this.statusField;
            }
            set {
                // setFieldValue reaches this setter by unboxing its object argument to
                // VirtualAppPhaseState, so status is flagged whether it was set by id or directly.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
    
        public bool isstatusSet {
            get { return this.statusFieldSpecified;}
            set {}
        }
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualAppPhaseInfo phaseInfo {
            get {
                return this.phaseInfoField;
            }
            set {
                this.phaseInfoField = value;
                this.phaseInfoFieldSpecified = true;
            }
        }
    
        public bool isphaseInfoSet {
            get { return this.phaseInfoFieldSpecified;}
            set {}
        }
        public bool phaseInfoFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed numeric identifier.
        /// No instance state is read.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef c = new Cdef("VirtualAppJobPhase","ApiDataContract",1994684692);
            return c;
        }
        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns whether it
        /// counts as set. Dispatch narrows by the id's last digit and then tests full ids in order.
        /// For example, 9874633 % 10 is 3, so case 3 compares it with 5966203 and 1411663, fails
        /// both, and matches the third test, returning phaseInfo. Enum and int values come back
        /// boxed. An id matching no test, including 0 and negative ids, leaves fieldValue as passed
        /// in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId%10) { 
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a new GenericEntity and false. The same guard
                        // covers startTime, endTime and phaseInfo, so callers always receive an
                        // instance for these four and must rely on the return value.
                        if(entity == null){
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                    fieldValue = entity; 
                    return entityFieldSpecified;
                    }
                break; 
                // Three ids end in 3. Each branch compares the full id, so their order does not
                // matter, but a new id ending in 3 needs its own branch here and in setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 3:
                    if (fieldId == 5966203) {
                    fieldValue = phase; 
                    return phaseFieldSpecified;
                    }
                    else if (fieldId == 1411663) {
                        if(startTime == null){
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                    fieldValue = startTime; 
                    return startTimeFieldSpecified;
                    }
                    else if (fieldId == 9874633) {
                        if(phaseInfo == null){
                            fieldValue = new VirtualAppPhaseInfo();
                            return false;
                        }
                    fieldValue = phaseInfo; 
                    return phaseInfoFieldSpecified;
                    }
                break; 
                case 4:
                    if (fieldId == 3369544) {
                        if(endTime == null){
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                    fieldValue = endTime; 
                    return endTimeFieldSpecified;
                    }
                    else if (fieldId == 13488114) {
                    fieldValue = status; 
                    return statusFieldSpecified;
                    }
                break; 
                case 5:
                    if (fieldId == 3184265) {
                    fieldValue = guid; 
                    return guidFieldSpecified;
                    }
                break; 
                case 6:
                    if (fieldId == 15750716) {
                    fieldValue = messageLocaleId; 
                    return messageLocaleIdFieldSpecified;
                    }
                break; 
                case 7:
                    if (fieldId == 15400967) {
                    fieldValue = message; 
                    return messageFieldSpecified;
                    }
                break; 
            }
            return false; 
        }
        /// <summary>
        /// Stores fieldValue through the public property, so the matching flag is raised. Each cast
        /// must match the boxed type: phase expects a VirtualAppJobPhaseType, status a
        /// VirtualAppPhaseState and messageLocaleId an int, and null for any of these throws. Null
        /// for guid, message or the four object fields is stored and marked specified. Ids that
        /// match no branch are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) { 
                case 1:
                    if (fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue; 
                    }
                break; 
                case 3:
                    if (fieldId == 5966203) {
                    phase = (VirtualAppJobPhaseType)fieldValue; 
                    }
                    else if (fieldId == 1411663) {
                    startTime = (CvEntitiesDataContract.CVDate)fieldValue; 
                    }
                    else if (fieldId == 9874633) {
                    phaseInfo = (VirtualAppPhaseInfo)fieldValue; 
                    }
                break; 
                case 4:
                    if (fieldId == 3369544) {
                    endTime = (CvEntitiesDataContract.CVDate)fieldValue; 
                    }
                    else if (fieldId == 13488114) {
                    status = (VirtualAppPhaseState)fieldValue; 
                    }
                break; 
                case 5:
                    if (fieldId == 3184265) {
                    guid = (string)fieldValue; 
                    }
                break; 
                case 6:
                    if (fieldId == 15750716) {
                    messageLocaleId = (int)fieldValue; 
                    }
                break; 
                case 7:
                    if (fieldId == 15400967) {
                    message = (string)fieldValue; 
                    }
                break; 
            }
        }
        /// <summary>
        /// The switch is empty, so this returns null for every id, including those of the four
        /// object-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) { 
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive table from name to id for all nine properties. An unknown or null name
        /// gives 0, which matches no branch in the dispatch methods, so a lookup by a misspelt name
        /// reports the field as unset rather than failing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { 
            case "phase":
                return 5966203;
            case "guid":
                return 3184265;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            case "message":
                return 15400967;
            case "messageLocaleId":
                return 15750716;
            case "entity":
                return 10347491;
            case "status":
                return 13488114;
            case "phaseInfo":
                return 9874633;
            default:
                return 0;
        }
        }
        /// <summary>
        /// Creates a new Fdef for the given id: STR for guid and message, INT for messageLocaleId,
        /// CSENUM for phase and status, and CSCLASS for the four object fields. Only the two CSENUM
        /// entries pass true as the last argument. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) { 
                case 1:
                    if (fieldId == 10347491) {
                        Fdef f = new Fdef("entity",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,false,false);
                        return f;    
                    }
                break; 
                case 3:
                    if (fieldId == 5966203) {
                        Fdef f = new Fdef("phase",XmlManagedMsg.PrimitiveType.CSENUM,fieldId,false,true);
                        return f;    
                    }
                    else if (fieldId == 1411663) {
                        Fdef f = new Fdef("startTime",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,false,false);
                        return f;    
                    }
                    else if (fieldId == 9874633) {
                        Fdef f = new Fdef("phaseInfo",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,false,false);
                        return f;    
                    }
                break; 
                case 4:
                    if (fieldId == 3369544) {
                        Fdef f = new Fdef("endTime",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,false,false);
                        return f;    
                    }
                    else if (fieldId == 13488114) {
                        Fdef f = new Fdef("status",XmlManagedMsg.PrimitiveType.CSENUM,fieldId,false,true);
                        return f;    
                    }
                break; 
                case 5:
                    if (fieldId == 3184265) {
                        Fdef f = new Fdef("guid",XmlManagedMsg.PrimitiveType.STR,fieldId,false,false);
                        return f;    
                    }
                break; 
                case 6:
                    if (fieldId == 15750716) {
                        Fdef f = new Fdef("messageLocaleId",XmlManagedMsg.PrimitiveType.INT,fieldId,false,false);
                        return f;    
                    }
                break; 
                case 7:
                    if (fieldId == 15400967) {
                        Fdef f = new Fdef("message",XmlManagedMsg.PrimitiveType.STR,fieldId,false,false);
                        return f;    
                    }
                break; 
            }
            return null; 
        }
        /// <summary>
        /// Returns the nine field descriptions in a new list, with the five scalar and enum fields
        /// before the four CSCLASS ones rather than in declaration order. The ids, types and flags
        /// must equal those in getFieldDef so that both views of a field agree.
        /// </summary>
        public override List<Fdef> getAllFields() { 
           List<Fdef> list = new List<Fdef>();
            Fdef phase = new Fdef("phase",XmlManagedMsg.PrimitiveType.CSENUM,5966203,false,true);
            list.Add(phase);
            Fdef guid = new Fdef("guid",XmlManagedMsg.PrimitiveType.STR,3184265,false,false);
            list.Add(guid);
            Fdef message = new Fdef("message",XmlManagedMsg.PrimitiveType.STR,15400967,false,false);
            list.Add(message);
            Fdef messageLocaleId = new Fdef("messageLocaleId",XmlManagedMsg.PrimitiveType.INT,15750716,false,false);
            list.Add(messageLocaleId);
            Fdef status = new Fdef("status",XmlManagedMsg.PrimitiveType.CSENUM,13488114,false,true);
            list.Add(status);
            Fdef startTime = new Fdef("startTime",XmlManagedMsg.PrimitiveType.CSCLASS,1411663,false,false);
            list.Add(startTime);
            Fdef endTime = new Fdef("endTime",XmlManagedMsg.PrimitiveType.CSCLASS,3369544,false,false);
            list.Add(endTime);
            Fdef entity = new Fdef("entity",XmlManagedMsg.PrimitiveType.CSCLASS,10347491,false,false);
            list.Add(entity);
            Fdef phaseInfo = new Fdef("phaseInfo",XmlManagedMsg.PrimitiveType.CSCLASS,9874633,false,false);
            list.Add(phaseInfo);
            return list; 
        }
        /// <summary>
        /// Reports the serialization attribute declared on each property. phase, guid, message,
        /// messageLocaleId and status give XmlAttributeAttribute; startTime, endTime, entity and
        /// phaseInfo give XmlElementAttribute with Unqualified form; all nine give IMWSDataMember.
        /// Asking for the other kind, such as XmlElementAttribute for guid (3184265 % 10 is 5, so
        /// case 5), breaks out of the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId%10) { 
                case 1:
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrib = new XmlElementAttribute();
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrib;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break; 
                case 3:
                    if (fieldId == 5966203) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 1411663) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrib = new XmlElementAttribute();
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrib;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 9874633) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrib = new XmlElementAttribute();
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrib;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break; 
                case 4:
                    if (fieldId == 3369544) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrib = new XmlElementAttribute();
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrib;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break; 
                case 5:
                    if (fieldId == 3184265) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break; 
                case 6:
                    if (fieldId == 15750716) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break; 
                case 7:
                    if (fieldId == 15400967) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        /// Returns new instances of the three class-level attributes. The XmlRootAttribute repeats
        /// the declared element name, Namespace and IsNullable, and any other attribute kind
        /// requested gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute root = new XmlRootAttribute("Api_VirtualAppJobPhase");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    break;
            }
            return null;
        }
    }
}
