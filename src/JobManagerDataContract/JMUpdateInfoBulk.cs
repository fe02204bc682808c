/*
 * Defines a bulk update message that pairs one job identifier, an acknowledgement flag and a token
 * with four separate lists of per-job updates. It exposes them as properties and through the
 * integer-keyed field interface of CSMessageBase. Every setter records its value and raises a
 * public ...FieldSpecified flag, and getFieldValue hands that flag back, substituting an empty
 * list and false for any list that is null. A caller resolves a name with getNameToFieldId, then
 * uses the id with getFieldValue, setFieldValue, getFieldDef, getElementInstance or
 * getFieldAttribute, each of which branches on the id's last decimal digit before matching the
 * full id. The four lists are serialized as repeated XML elements and the three scalars as XML
 * attributes.
 */
namespace JobManagerDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and non-nullable setting, so a
    /// change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMUpdateInfoBulk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMUpdateInfoBulk : CSMessageBase {
        
        /// <summary>
        /// Written only by the jobID setter, which setFieldValue also goes through, so every write
        /// raises jobIDFieldSpecified.
        /// </summary>
        private long jobIDField;
        
        /// <summary>
        /// The four list fields start null and store whatever reference is assigned, so the
        /// caller's list and this message share one instance.
        /// </summary>
        private System.Collections.Generic.List<JMArchCheckJobUpdate> archChckJobUpdateField;
        
        private System.Collections.Generic.List<JMContentIndexJobUpdate> ciJobUpdateField;
        
        private bool ackExpectedField;
        
        private System.Collections.Generic.List<JMBkpJobUpdate> bkpJobUpdateField;
        
        private System.Collections.Generic.List<JMAuxCopyJobUpdate> auxJobUpdateField;
        
        private string tokenField;

        /// <summary>
        /// The seven public flags start false and are raised only by the property setters; no shown
        /// code lowers them, and being public fields they can also be changed directly by any code
        /// holding the object.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        public bool archChckJobUpdateFieldSpecified = false;

        public bool ciJobUpdateFieldSpecified = false;

        public bool ackExpectedFieldSpecified = false;

        public bool bkpJobUpdateFieldSpecified = false;

        public bool auxJobUpdateFieldSpecified = false;

        public bool tokenFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including 0, marks jobID as specified; reading it never does.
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
        /// The empty setter discards assignments, so this property reports jobIDFieldSpecified but
        /// cannot change it.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one unqualified archChckJobUpdate element per item with no wrapping element;
        /// lookups use this same spelling, so getNameToFieldId knows only "archChckJobUpdate".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMArchCheckJobUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMArchCheckJobUpdate> archChckJobUpdate {
            get {
                return this.archChckJobUpdateField;
            }
            set {
                this.archChckJobUpdateField = value;
                // Raised even when value is null, which is why getFieldValue checks the list for
                // null before trusting this flag.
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
        
        /// <summary>
        /// Handled like the other lists: element name ciJobUpdate, id 8578336, last digit 6.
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
        /// An explicit false counts as specified, which the flag separates from a false that was
        /// never assigned.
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
        /// Its id 11264351 is the only one in this message ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMBkpJobUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMBkpJobUpdate> bkpJobUpdate {
            get {
                return this.bkpJobUpdateField;
            }
            set {
                this.bkpJobUpdateField = value;
                this.bkpJobUpdateFieldSpecified = true;
            }
        }

        public bool isbkpJobUpdateSet {
            get {
                return this.bkpJobUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3457154 is the only one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMAuxCopyJobUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMAuxCopyJobUpdate> auxJobUpdate {
            get {
                return this.auxJobUpdateField;
            }
            set {
                this.auxJobUpdateField = value;
                this.auxJobUpdateFieldSpecified = true;
            }
        }

        public bool isauxJobUpdateSet {
            get {
                return this.auxJobUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null token is stored and still marked as specified.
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

        /// <summary>
        /// As with the other is...Set properties, the setter here ignores its value.
        /// </summary>
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, its namespace and a
        /// fixed numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMUpdateInfoBulk", "JobManagerDataContract", 367053548);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns its specified flag; for an id it does not
        /// know it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 0 jobID, 1 bkpJobUpdate, 3 archChckJobUpdate, 4 auxJobUpdate,
            // 6 ciJobUpdate, 9 ackExpected and token. Example: 13735203 % 10 = 3 goes to case 3
            // and matches archChckJobUpdate.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 633240: 
                            fieldValue = this.jobID;
                            return this.jobIDFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId) {
                        case 11264351: 
                            // For a null list the caller gets a fresh empty List<JMBkpJobUpdate>
                            // and false, even if assigning null raised the flag; the empty list is
                            // not stored back on the message.
                            if ((this.bkpJobUpdate == null)) {
                                fieldValue = new System.Collections.Generic.List<JMBkpJobUpdate>();
                                return false;
                            }
                            fieldValue = this.bkpJobUpdate;
                            // A non-null list is handed out by reference, so adding items to
                            // fieldValue changes this message's list.
                            return this.bkpJobUpdateFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 13735203: 
                            if ((this.archChckJobUpdate == null)) {
                                fieldValue = new System.Collections.Generic.List<JMArchCheckJobUpdate>();
                                return false;
                            }
                            fieldValue = this.archChckJobUpdate;
                            return this.archChckJobUpdateFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 3457154: 
                            if ((this.auxJobUpdate == null)) {
                                fieldValue = new System.Collections.Generic.List<JMAuxCopyJobUpdate>();
                                return false;
                            }
                            fieldValue = this.auxJobUpdate;
                            return this.auxJobUpdateFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 8578336: 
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
                        // Digit 9 holds two ids, so ackExpected and token are told apart only by
                        // this inner switch.
                        case 9878009: 
                            fieldValue = this.token;
                            return this.tokenFieldSpecified;
                    }
                    return false;
                // Ids ending in 2, 5, 7 or 8 cannot belong to this message and are rejected here
                // without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each value set here also raises its flag; an id
        /// outside the seven known ones is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 633240: 
                            // The cast unboxes, so fieldValue must be a boxed long; a boxed int
                            // throws InvalidCastException and null throws NullReferenceException,
                            // both before the property setter runs.
                            this.jobID = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11264351: 
                            // List casts accept null, leaving the list null but marked as
                            // specified; an object of any other type throws InvalidCastException.
                            this.bkpJobUpdate = ((System.Collections.Generic.List<JMBkpJobUpdate>)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13735203: 
                            this.archChckJobUpdate = ((System.Collections.Generic.List<JMArchCheckJobUpdate>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3457154: 
                            this.auxJobUpdate = ((System.Collections.Generic.List<JMAuxCopyJobUpdate>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8578336: 
                            this.ciJobUpdate = ((System.Collections.Generic.List<JMContentIndexJobUpdate>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2263649: 
                            // A null or non-bool fieldValue makes the unboxing fail before
                            // ackExpected changes.
                            this.ackExpected = ((bool)(fieldValue));
                            break;
                        case 9878009: 
                            // Strings accept null; a non-string object throws
                            // InvalidCastException.
                            this.token = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each list id, for example 3457154
        /// yields a JMAuxCopyJobUpdate; the object is not added to any list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 11264351: 
                            return new JMBkpJobUpdate();
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 13735203: 
                            return new JMArchCheckJobUpdate();
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 3457154: 
                            return new JMAuxCopyJobUpdate();
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 8578336: 
                            return new JMContentIndexJobUpdate();
                    }
                    return null;
                // Digits 0 and 9 belong to scalar members, which have no element type, so they end
                // here together with every unused digit and yield null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; the id returned is what every other field method
        /// expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "archChckJobUpdate":
                    return 13735203;
                case "ciJobUpdate":
                    return 8578336;
                case "ackExpected":
                    return 2263649;
                case "bkpJobUpdate":
                    return 11264351;
                case "auxJobUpdate":
                    return 3457154;
                case "token":
                    return 9878009;
                default:
                    // An unknown name gives 0; 0 % 10 = 0 selects the jobID bucket, but 0 is not
                    // 633240, so the lookups return false or null and setFieldValue does nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one member, or null for an unknown id; the four lists all
        /// use type code 13 and pass true as the fourth argument, while the scalars pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 633240: 
                            return new XmlManagedMsg.Fdef("jobID", ((XmlManagedMsg.PrimitiveType) 5), 633240, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId) {
                        case 11264351: 
                            return new XmlManagedMsg.Fdef("bkpJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 11264351, true, false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 13735203: 
                            return new XmlManagedMsg.Fdef("archChckJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 13735203, true, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 3457154: 
                            return new XmlManagedMsg.Fdef("auxJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 3457154, true, false);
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
      /// Lists all seven members, scalars first (jobID, ackExpected, token) and the four lists
      /// after, an order that follows neither the declarations nor the id digits; a new list is
      /// built on each call.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("jobID", ((XmlManagedMsg.PrimitiveType) 5), 633240, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("ackExpected", ((XmlManagedMsg.PrimitiveType) 11), 2263649, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("token", ((XmlManagedMsg.PrimitiveType) 8), 9878009, false, false));
        // Each entry uses the same arguments as getFieldDef does for that id.
        fdefs.Add(new XmlManagedMsg.Fdef("archChckJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 13735203, true, false));
        fdefs.Add(new XmlManagedMsg.Fdef("ciJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 8578336, true, false));
        fdefs.Add(new XmlManagedMsg.Fdef("bkpJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 11264351, true, false));
        fdefs.Add(new XmlManagedMsg.Fdef("auxJobUpdate", ((XmlManagedMsg.PrimitiveType) 13), 3457154, true, false));
        return fdefs;
      }

      /// <summary>
      /// Answers, per member, which serialization attributes apply: scalar members give
      /// XmlAttribute and IMWSDataMember, list members give XmlElement, ImwsList and
      /// IMWSDataMember, and all other kinds give null; each non-null answer is a new instance.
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
                    // Reached only if the digit matched but the id did not; control falls through
                    // to the null at the end.
                    break;
                case 1:
                    switch (fieldId) {
                        case 11264351: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilds the property's XmlElement attribute with the same
                                    // element name and unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    // The type-name string passed to ListAttribute here is a
                                    // separate literal from the one on the property declaration,
                                    // so each has to be edited on its own.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMBkpJobUpdate");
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
                case 3:
                    switch (fieldId) {
                        case 13735203: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    // Same pattern as the other list members: element attribute,
                                    // list attribute and data-member marker, null for everything
                                    // else.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMArchCheckJobUpdate");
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
                case 4:
                    switch (fieldId) {
                        case 3457154: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("auxJobUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate");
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
                case 6:
                    switch (fieldId) {
                        case 8578336: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ciJobUpdate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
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
                                // Both digit-9 members map to XML attributes, as jobID does.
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
            // Any digit without a case, and any id the inner switches did not match, ends at this
            // null.
            return null;
        }

        /// <summary>
        /// Only XmlRoot, Serializable and IMWSDataContract produce an attribute, each newly built;
        /// IMWSDataMember is answered with null explicitly and every other kind with null by
        /// default.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMUpdateInfoBulk") { Namespace="", IsNullable=false };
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
