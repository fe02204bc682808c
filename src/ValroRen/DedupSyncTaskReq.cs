/*
 * A serializable request message deriving from CSMessageBase that carries four optional values: an
 * unsigned job id, integer flags, a Header and a TaskInfo. Each property setter stores its value
 * and raises a matching Specified flag, which is how the class tells an assigned value from one
 * left at its default. The overrides below expose the same four fields by integer id.
 * getNameToFieldId turns a name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each route that id first by its last digit and then by an exact match.
 * getAllFields and getClassDef describe the type as a whole.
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
    [XmlRootAttribute("TMMsg_DedupSyncTaskReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DedupSyncTaskReq : CSMessageBase
    {
        /// <summary>
        /// The getters return these backing values whether or not they were ever assigned, so an
        /// unset submitJobId reads as 0 and an unset header reads as null.
        /// </summary>
        private uint submitJobIdField;
        private int flagsField;
        private Header headerField;
        private TaskInfo taskInfoField;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public uint submitJobId {
            get {
                return this.submitJobIdField;
            }
            // Any assignment, even of 0, marks the field as specified; apart from writing false to
            // submitJobIdFieldSpecified directly, nothing in this class clears the flag.
            set {
                this.submitJobIdField = value;
                this.submitJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether submitJobId was assigned; its setter discards the value, so the flag
        /// changes only through the submitJobId setter or the public field below.
        /// </summary>
        public bool issubmitJobIdSet {
            get {
                return this.submitJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable, so callers can reset or force the specified state without touching
        /// the value; getFieldValue returns this flag as its result for submitJobId.
        /// </summary>
        public bool submitJobIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        public bool flagsFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            // A null header still sets headerFieldSpecified to true; getFieldValue checks for null
            // before it looks at this flag.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        public bool headerFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }
        public bool taskInfoFieldSpecified = false;
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric id for this message type.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("DedupSyncTaskReq", "ValroRen", 209543456);
            return cd;
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns true only when that field
        /// was assigned. The switch on fieldId%10 narrows the id to one candidate by its last digit
        /// before the exact compare: for example, 13627015 % 10 is 5, so it reaches case 5 and
        /// matches flags. Some ids fall through to return false and leave fieldValue unchanged: a
        /// value whose last digit has a case but which differs, a negative id (whose remainder is
        /// negative), or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==444544) {
                        fieldValue = this.submitJobId;
                        return submitJobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==8963027) {
                        // For a null class-typed field the caller gets a fresh empty TaskInfo
                        // instead of null, together with false, so it can use the object without a
                        // null check and still know nothing was set.
                        if (taskInfo == null) {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        fieldValue = this.taskInfo;
                        return taskInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==3465869) {
                        if (header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the typed properties, so each successful call also sets the matching
        /// Specified flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==444544) {
                        // Unboxing requires fieldValue to be exactly a boxed uint; a boxed int or
                        // null throws instead of being converted.
                        this.submitJobId = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        this.flags = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId==8963027) {
                        // A reference cast, so null is accepted and still marks taskInfo as
                        // specified, while an object of another type throws InvalidCastException.
                        this.taskInfo = (TaskInfo)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==3465869) {
                        this.header = (Header)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so it returns null for every id.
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
        /// Maps a property name to the id the other methods expect, using an exact, case-sensitive
        /// match. An unknown name returns 0, which no field here uses, so passing it on yields
        /// false or null downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                
                case "submitJobId":
                    return 444544;
                case "flags":
                    return 13627015;
                case "header":
                    return 3465869;
                case "taskInfo":
                    return 8963027;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for the id, or null for an unknown id; when a field is
        /// added or renamed, the name, type and id here must stay in step with getAllFields and the
        /// other switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==444544) {
                        return new Fdef("submitJobId", PrimitiveType.UINT32, 444544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==13627015) {
                        return new Fdef("flags", PrimitiveType.INT32, 13627015, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==8963027) {
                        return new Fdef("taskInfo", PrimitiveType.CLASS, 8963027, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==3465869) {
                        return new Fdef("header", PrimitiveType.CLASS, 3465869, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list in declaration order on each call, so a caller that changes the
        /// returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("submitJobId", PrimitiveType.UINT32, 444544, false, false));
            fl.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false, false));
            fl.Add(new Fdef("header", PrimitiveType.CLASS, 3465869, false, false));
            fl.Add(new Fdef("taskInfo", PrimitiveType.CLASS, 8963027, false, false));
            return fl;
        }

        /// <summary>
        /// Recreates, per id, the serialization attributes declared on the matching property.
        /// submitJobId and flags report XmlAttributeAttribute, header and taskInfo report
        /// XmlElementAttribute with unqualified form, and each of the four also answers
        /// IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if((fieldId==444544)) {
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
                case 5:
                    if((fieldId==13627015)) {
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
                case 7:
                    if((fieldId==8963027)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 9:
                    if((fieldId==3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Answers three class-level attribute kinds with new instances. The root attribute carries
        /// the same element name, empty namespace and non-nullable setting as the class
        /// declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskReq"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Every field starts unset, with values at their defaults and each Specified flag false.
        /// </summary>
        public DedupSyncTaskReq() {
          
        }
    }
}
