/*
 * Holds a batch of archive-check job updates together with a job ID, an acknowledgement flag and a
 * token. It exposes these four values both as ordinary properties and through an integer-keyed
 * field interface inherited from CSMessageBase. Each property setter also raises a matching
 * Specified flag, so getFieldValue can tell an assigned value from a default. A field's numeric ID
 * is looked up by name in getNameToFieldId. The other field methods then branch first on the ID's
 * last decimal digit and then on the exact ID.
 */
namespace JobManagerDataContract {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdateBulk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMArchCheckJobUpdateBulk : CSMessageBase {
        
        private long jobIDField;
        
        /// <summary>
        /// Only the jobID setter turns this on, and nothing in this class turns it off. While it is
        /// false, jobIDField reads 0, but that 0 does not count as a value sent.
        /// </summary>
        public bool jobIDFieldSpecified = false;
        
        /// <summary>
        /// Stays null until the setter or setFieldValue assigns a list, and getFieldValue treats
        /// null specially.
        /// </summary>
        private System.Collections.Generic.List<JobManagerDataContract.JMArchCheckJobUpdate> archChckJobUpdateField;
        
        public bool archChckJobUpdateFieldSpecified = false;
        
        private bool ackExpectedField;
        
        public bool ackExpectedFieldSpecified = false;
        
        /// <summary>
        /// Null is a legal value, and assigning null through the setter still marks the token as
        /// specified.
        /// </summary>
        private string tokenField;
        
        public bool tokenFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Reports the Specified flag so callers can tell an explicit jobID of 0 from an unset one.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMArchCheckJobUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobManagerDataContract.JMArchCheckJobUpdate> archChckJobUpdate {
            get {
                return this.archChckJobUpdateField;
            }
            // Assigning null here still sets the flag to true, but getFieldValue checks for null
            // first and then reports the field as unset.
            set {
                this.archChckJobUpdateField = value;
                this.archChckJobUpdateFieldSpecified = true;
            }
        }
        
        public bool isarchChckJobUpdateSet {
            get {
                return this.archChckJobUpdateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ackExpected {
            get {
                return this.ackExpectedField;
            }
            set {
                this.ackExpectedField = value;
                this.ackExpectedFieldSpecified = true;
            }
        }
        
        public bool isackExpectedSet {
            get {
                return this.ackExpectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMArchCheckJobUpdateBulk", "JobManagerDataContract", 354503945);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case before the exact ID is compared. For example, 633240 %
            // 10 is 0, 13735203 % 10 is 3, and both 2263649 and 9878009 end in 9, so case 9 tests
            // two IDs. A negative ID gives a negative remainder in C# (for example -7 % 10 is -7),
            // so it falls to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        // The out value is always written, but the return value says whether it
                        // was ever assigned, so an unset jobID comes back as 0 with false.
                        return this.jobIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 13735203)) {
                        // A null list is replaced by a fresh empty list so callers never receive
                        // null. It returns false even if the flag is true, because the setter was
                        // given null.
                        if (this.archChckJobUpdate == null) {
                            fieldValue = new List<JMArchCheckJobUpdate>();
                            return false;
                        }
                        fieldValue = this.archChckJobUpdate;
                        return this.archChckJobUpdateFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2263649)) {
                        fieldValue = this.ackExpected;
                        return this.ackExpectedFieldSpecified;
                    }
                    if ((fieldId == 9878009)) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each assignment goes through the property setter, so it also raises the Specified
            // flag. The casts unbox, so jobID needs a boxed long and ackExpected a boxed bool. A
            // boxed int throws InvalidCastException, and null throws NullReferenceException. An
            // unknown ID is ignored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        this.jobID = ((long)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 13735203)) {
                        // The caller's list object itself is stored, not a copy of it.
                        this.archChckJobUpdate = ((List<JMArchCheckJobUpdate>)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 2263649)) {
                        this.ackExpected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9878009)) {
                        // Null is accepted here and stored as an unset-looking value that is still
                        // flagged as specified.
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Only the list field has element objects. For it, a new empty JMArchCheckJobUpdate is
        /// returned on each call, and every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13735203)) {
                        return new JMArchCheckJobUpdate();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and with case. Any other name returns 0, which no field method
        /// accepts: getFieldValue then returns false, getFieldDef returns null and setFieldValue
        /// does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "archChckJobUpdate":
                    return 13735203;
                case "ackExpected":
                    return 2263649;
                case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call that pairs the field name with its primitive type and ID, or
        /// null for an unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.eint64, 633240);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13735203)) {
                        // Only the list field passes the extra true argument, and it is typed
                        // eobject because its items are JMArchCheckJobUpdate messages.
                        return new XmlManagedMsg.Fdef("archChckJobUpdate", XmlManagedMsg.PrimitiveType.eobject, 13735203, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2263649)) {
                        return new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.ebool, 2263649);
                    }
                    if ((fieldId == 9878009)) {
                        return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.estring, 9878009);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of four definitions on each call. The order is jobID, ackExpected,
        /// token and then archChckJobUpdate, which is not the order the fields are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.eint64, 633240));
            fieldList.Add(new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.ebool, 2263649));
            fieldList.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.estring, 9878009));
            fieldList.Add(new XmlManagedMsg.Fdef("archChckJobUpdate", XmlManagedMsg.PrimitiveType.eobject, 13735203, true));
            return fieldList;
        }
        
        /// <summary>
        /// Creates a new attribute instance for each request. The three scalar fields answer
        /// XmlAttribute and IMWSDataMember. The list field answers XmlElement, List and
        /// IMWSDataMember. Any other attribute kind or ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 13735203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The unqualified form sets an object initializer on the
                                // attribute, as the XmlElementAttribute on the archChckJobUpdate
                                // property does.
                                return new System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMArchCheckJobUpdate");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 2263649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9878009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers only the IMWSDataContract, Serializable and XmlRoot kinds and returns null for
        /// the rest. The XmlRoot answer uses the same element name, empty namespace and
        /// non-nullable setting as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdateBulk") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
