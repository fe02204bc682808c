/*
 * Defines a request message that carries a job id, an agent name and two reserved numbers. It can
 * be serialized by XmlSerializer as XML attributes, or by DataContractSerializer. It also offers a
 * lookup layer keyed by numeric field ids. Each property setter raises a paired flag, so callers
 * can tell a value that was never given from one equal to its default. Every id-based method
 * dispatches on the id's last digit and then checks the full id. The name-to-id map, the field
 * definitions and the attribute getters all describe the same four fields.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Under DataContract only the DataMember properties are serialized, so the Specified flags and
    /// the is...Set properties are left out of that format.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobReplAgentStartReq : CSMessageBase {
        
        private long jobIdField;

        /// <summary>
        /// Starts false and is raised only by the jobId setter; nothing in this class clears it,
        /// but as a public field outside code can change it directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private string sAgentNameField;

        public bool sAgentNameFieldSpecified = false;
        
        private int Reserved1Field;

        public bool Reserved1FieldSpecified = false;
        
        private ulong Reserved2Field;

        public bool Reserved2FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment marks the field as given, even 0, so a jobId of 0 set explicitly
            // still reports as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property can only report the flag and never
        /// change it.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sAgentName {
            get {
                return this.sAgentNameField;
            }
            // Assigning null still raises the flag, so the flag can be true while the value is
            // null.
            set {
                this.sAgentNameField = value;
                this.sAgentNameFieldSpecified = true;
            }
        }
        
        public bool issAgentNameSet {
            get {
                return this.sAgentNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        
        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
        
        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Passes the class name, its namespace and a fixed number; the number is not used anywhere
        /// else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobReplAgentStartReq", "MediaManagerDataContract", 182887861);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit of the id picks the case, and the full id is then compared. For
            // example, 633272 % 10 is 2, which matches jobId. An id such as 123452 also lands in
            // case 2 but fails the comparison, so it falls through to return false.
            switch (fieldId%10) {
                case 2: if (fieldId == 633272) {
                            // The long is boxed into fieldValue, and the caller must unbox it as
                            // long.
                            fieldValue = this.jobId;
                            // Returns the flag, not success, so a known but unset field yields
                            // false while fieldValue still holds the default.
                            return this.jobIdFieldSpecified;
                        }
                        break;

                case 5: if (fieldId == 595965) {
                            fieldValue = this.sAgentName;
                            return this.sAgentNameFieldSpecified;
                        }
                        break;

                case 7: if (fieldId == 391657) {
                            fieldValue = this.Reserved1;
                            return this.Reserved1FieldSpecified;
                        }
                        break;

                case 8: if (fieldId == 391658) {
                            fieldValue = this.Reserved2;
                            return this.Reserved2FieldSpecified;
                        }
                        break;


            }

            // For an unknown id, fieldValue is left exactly as the caller passed it.
            return false;
        }

        public override void setFieldValue (int fieldId, Object  fieldValue) {
            switch (fieldId%10) {
                case 2: if (fieldId == 633272) {
                            // Unboxing needs the exact type: a boxed int for jobId throws
                            // InvalidCastException, and null throws NullReferenceException. Going
                            // through the property also raises the flag.
                            this.jobId = (long) fieldValue;
                        }
                        break;

                case 5: if (fieldId == 595965) {
                            // A null is accepted here and still marks sAgentName as set.
                            this.sAgentName = (string) fieldValue;
                        }
                        break;

                case 7: if (fieldId == 391657) {
                            this.Reserved1 = (int) fieldValue;
                        }
                        break;

                case 8: if (fieldId == 391658) {
                            this.Reserved2 = (ulong) fieldValue;
                        }
                        // Unknown ids fall out of the switch and are ignored without an error.
                        break;


            }
        }
        
        
        /// <summary>
        /// The switch has no cases because no field here is a nested element, so null is returned
        /// for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }



        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and because 0 % 10 has no case,
        /// feeding 0 back into the other methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "sAgentName": return 595965;
                case "Reserved1": return 391657;
                case "Reserved2": return 391658;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue, so the ids here must stay in step
        /// with that method and with getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: if (fieldId == 633272) 
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 633272, false, false);
                        break;

                case 5: if (fieldId == 595965) 
                            return new XmlManagedMsg.Fdef("sAgentName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 595965, false, false);
                        break;

                case 7: if (fieldId == 391657) 
                            return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 391657, false, false);
                        break;

                // Reserved2 is described with PrimitiveType.ULong, matching its ulong property
                // type.
                case 8: if (fieldId == 391658) 
                            return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.ULong, 391658, false, false);
                        break;


            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, holding the four definitions in declaration order with
        /// the same arguments getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, 633272, false, false));
            l.Add( new XmlManagedMsg.Fdef("sAgentName", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 595965, false, false));
            l.Add( new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 391657, false, false));
            l.Add( new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.ULong, 391658, false, false));

            return l;
        }

        /// <summary>
        /// For each known field this returns a new XmlAttributeAttribute or IMWSDataMember. Any
        /// other attribute kind, or any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: if (fieldId == 633272) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FIELD_IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 5: if (fieldId == 595965) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FIELD_IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 7: if (fieldId == 391657) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FIELD_IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 8: if (fieldId == 391658) {
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FIELD_IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;


            }
            return null;
        }

        /// <summary>
        /// Each call returns a new instance. The XmlRoot settings match the attribute declared on
        /// the class, so the root element name and the empty namespace must be changed in both
        /// places together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT: return new XmlRootAttribute("MediaManager_JobReplAgentStartReq"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
