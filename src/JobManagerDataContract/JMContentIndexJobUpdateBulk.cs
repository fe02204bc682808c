/*
 * Defines a message that carries one job identifier, a list of content-index job updates, an
 * acknowledgement flag and a token. It exposes them both as ordinary properties and through an
 * integer-keyed field interface inherited from CSMessageBase. Each property setter stores the
 * value and raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag
 * so a caller can tell an assigned member from one left at its default. A caller resolves a name
 * to an id with getNameToFieldId and passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance or getFieldAttribute. Each of those branches first on the id's last decimal
 * digit and then on the full id, while getAllFields, getClassDef and getClassAttribute describe
 * the message as a whole.
 */
namespace JobManagerDataContract {
    
    
    /// <summary>
    /// The class-level attributes are rebuilt by getClassAttribute, so the root name, empty
    /// namespace and non-nullable setting given here have to be kept the same in the XmlRoot
    /// instance built there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdateBulk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMContentIndexJobUpdateBulk : CSMessageBase {
        
        private long jobIDField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so the caller's list and this message
        /// share one instance; it is null until set, and getFieldValue then hands out a fresh empty
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<JMContentIndexJobUpdate> ciJobUpdateField;
        
        private bool ackExpectedField;
        
        private string tokenField;

        /// <summary>
        /// These public flags start false and are raised only by the property setters below; no
        /// shown code lowers them again, so once a member has been assigned, even to its default
        /// value, it stays reported as set.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        public bool ciJobUpdateFieldSpecified = false;

        public bool ackExpectedFieldSpecified = false;

        public bool tokenFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning through this property, including assigning 0,
        /// marks jobID as specified, while reading it never does.
        /// </summary>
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
        /// In effect read-only: the setter has an empty body, so an assignment is silently
        /// discarded and the flag can change only through the jobID setter.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, each item is written as its own unqualified
        /// ciJobUpdate element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ciJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMContentIndexJobUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMContentIndexJobUpdate> ciJobUpdate {
            get {
                return this.ciJobUpdateField;
            }
            set {
                this.ciJobUpdateField = value;
                // The flag is raised even when value is null, so isciJobUpdateSet can be true
                // while the list is null; getFieldValue still reports false in that case.
                this.ciJobUpdateFieldSpecified = true;
            }
        }

        public bool isciJobUpdateSet {
            get {
                return this.ciJobUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still counts as specified, which is how an explicit false is told apart
        /// from one never assigned.
        /// </summary>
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
        
        /// <summary>
        /// A null token is stored as given and still marks the token as specified.
        /// </summary>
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
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMContentIndexJobUpdateBulk", "JobManagerDataContract", 365947324);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag; for an
        /// unknown id it returns false and leaves fieldValue untouched. Example: 633240 % 10 = 0
        /// reaches the jobID case, which boxes the long into fieldValue and returns
        /// jobIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search: 2263649 and 9878009 both end in 9 and are
            // told apart by the inner switch, so a new id must be added under the bucket of its
            // own last digit.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 633240: 
                            fieldValue = this.jobID;
                            return this.jobIDFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 8578336: 
                            // A null list goes back to the caller as a new empty list together
                            // with false, so fieldValue is never null for this member; the empty
                            // list is not stored on the message.
                            if ((this.ciJobUpdate == null)) {
                                fieldValue = new System.Collections.Generic.List<JMContentIndexJobUpdate>();
                                return false;
                            }
                            fieldValue = this.ciJobUpdate;
                            return this.ciJobUpdateFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 2263649: 
                            fieldValue = this.ackExpected;
                            return this.ackExpectedFieldSpecified;
                        case 9878009: 
                            fieldValue = this.token;
                            return this.tokenFieldSpecified;
                    }
                    return false;
                // Ids ending in 1, 2, 3, 4, 5, 7 or 8, and negative ids with a non-zero remainder,
                // cannot belong to this message and are rejected here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every value set here also raises its specified
        /// flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 633240: 
                            // The cast unboxes, so fieldValue must be a boxed long: a boxed int
                            // throws InvalidCastException and null throws NullReferenceException,
                            // both before jobID or its flag change.
                            this.jobID = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8578336: 
                            // A null fieldValue casts successfully, leaving the list null but
                            // marked as specified.
                            this.ciJobUpdate = ((System.Collections.Generic.List<JMContentIndexJobUpdate>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2263649: 
                            // Unboxing to bool likewise fails on null or on any value that is not
                            // a boolean.
                            this.ackExpected = ((bool)(fieldValue));
                            break;
                        case 9878009: 
                            this.token = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id 8578336 yields an object, a new empty JMContentIndexJobUpdate that is
        /// not added to any list here; scalar and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 8578336: 
                            return new JMContentIndexJobUpdate();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name, so "JobID" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "ciJobUpdate":
                    return 8578336;
                case "ackExpected":
                    return 2263649;
                case "token":
                    return 9878009;
                default:
                    // An unknown name gives 0; 0 % 10 = 0 selects the jobID bucket but does not
                    // equal 633240, so the other lookups return false or null and setFieldValue
                    // does nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the member name, a type code, the id and two flags; only
        /// the list member passes true as the fourth argument, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 633240: 
                            return new XmlManagedMsg.Fdef("jobID", ((XmlManagedMsg.PrimitiveType) 5), 633240, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 8578336: 
                            return new XmlManagedMsg.Fdef("ciJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 8578336, true, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 2263649: 
                            return new XmlManagedMsg.Fdef("ackExpected", ((XmlManagedMsg.PrimitiveType) 11), 2263649, false, false);
                        case 9878009: 
                            return new XmlManagedMsg.Fdef("token", ((XmlManagedMsg.PrimitiveType) 8), 9878009, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

      /// <summary>
      /// Builds a new list on each call, with the three scalars first and the list member last,
      /// unlike the declaration order; each entry uses the same arguments as getFieldDef does for
      /// that id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("jobID", ((XmlManagedMsg.PrimitiveType) 5), 633240, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("ackExpected", ((XmlManagedMsg.PrimitiveType) 11), 2263649, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("token", ((XmlManagedMsg.PrimitiveType) 8), 9878009, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("ciJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 8578336, true, false));
        return fdefs;
      }

      /// <summary>
      /// Answers, per member, which attributes apply: the scalar members give XmlAttribute and
      /// IMWSDataMember, the list member gives XmlElement, ImwsList and IMWSDataMember, and every
      /// other kind gives null; each non-null answer is a new instance.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 633240: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SerializableNoBDef:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.legacyListAttr:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Dummy:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSFunctionResponse:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the digit matched but the full id did not; control then
                    // falls to the final return null.
                    break;
                case 6:
                    switch (fieldId) {
                        case 8578336: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilds the property's XmlElement attribute with the same
                                    // element name and unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("ciJobUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    // This type-name string is a separate literal from the one in
                                    // the ListAttribute on the property declaration, so each has
                                    // to be edited on its own.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMContentIndexJobUpdate");
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SerializableNoBDef:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.legacyListAttr:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Dummy:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSFunctionResponse:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2263649: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SerializableNoBDef:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.legacyListAttr:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Dummy:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSFunctionResponse:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9878009: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SerializableNoBDef:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.legacyListAttr:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Dummy:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSFunctionResponse:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Any digit without a case, and any id the inner switches did not match, ends here.
            return null;
        }

        /// <summary>
        /// Only XmlRoot, Serializable and IMWSDataContract produce an attribute, each built anew on
        /// every call; IMWSDataMember is answered with null explicitly and any other kind with null
        /// by default.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdateBulk") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
