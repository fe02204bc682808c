/*
 * Holds a message of seven scalar values (policy name, progress, id, user name, web server client
 * name, phase details and a count of objects searched) and lets a generic message layer read and
 * write them by numeric field id instead of by property. Every public setter stores the value and
 * raises a matching Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from the initial default. The id-based methods route an id first by its last
 * decimal digit (fieldId % 10) and then by exact equality. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same name, id and type triples, so the lookups
 * agree only while all of them are kept in step.
 */
namespace JobManagerDataContract {
    
    
    /// <summary>
    /// Each property is written as an XML attribute of a JobManager_CompliancePolicyInfo root
    /// element with an empty namespace, and the element may not be written as nil.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot ("JobManager_CompliancePolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class CompliancePolicyInfo : CSMessageBase {
        
        /// <summary>
        /// Any assignment marks the field specified, including assigning "" or null, and no setter
        /// clears the flag again; only writing policyNameFieldSpecified directly can reset it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                policyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag for reading; the empty setter accepts assignments but
        /// discards them, so the flag changes only through the property setter or the public field.
        /// </summary>
        public bool ispolicyNameSet {
            get {
                return policyNameFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// An explicit assignment of 0 still reports as set, which separates a real zero from a
        /// value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                progressFieldSpecified = true;
            }
        }
        public bool isprogressSet {
            get {
                return progressFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// The same store-then-flag pattern as policyName; id is a 32-bit signed value, so
        /// setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// Null is stored as given and still counts as set, so a reader can see a set value of null
        /// here, unlike the initial "".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {}
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServerClientName {
            get {
                return this.webServerClientNameField;
            }
            set {
                this.webServerClientNameField = value;
                webServerClientNameFieldSpecified = true;
            }
        }
        public bool iswebServerClientNameSet {
            get {
                return webServerClientNameFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// Although it is named like a detail record, phaseDetails is a plain int and is described
        /// as PT_SINT32 in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phaseDetails {
            get {
                return this.phaseDetailsField;
            }
            set {
                this.phaseDetailsField = value;
                phaseDetailsFieldSpecified = true;
            }
        }
        public bool isphaseDetailsSet {
            get {
                return phaseDetailsFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// noOfObjectsSearched is the only 64-bit field in this class, so it is the one that
        /// setFieldValue unboxes as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfObjectsSearched {
            get {
                return this.noOfObjectsSearchedField;
            }
            set {
                this.noOfObjectsSearchedField = value;
                noOfObjectsSearchedFieldSpecified = true;
            }
        }
        public bool isnoOfObjectsSearchedSet {
            get {
                return noOfObjectsSearchedFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// Strings start as "" rather than null, and numbers start at 0, each with its flag false,
        /// so a fresh instance yields these defaults from getFieldValue together with false.
        /// </summary>
        private string policyNameField = "";
        /// <summary>
        /// The flags are public fields, so outside code can set or clear them without touching the
        /// stored value, and the two can then disagree.
        /// </summary>
        public bool policyNameFieldSpecified = false;
        private int progressField = 0;
        public bool progressFieldSpecified = false;
        private int idField = 0;
        public bool idFieldSpecified = false;
        private string userNameField = "";
        public bool userNameFieldSpecified = false;
        private string webServerClientNameField = "";
        public bool webServerClientNameFieldSpecified = false;
        private int phaseDetailsField = 0;
        public bool phaseDetailsFieldSpecified = false;
        private long noOfObjectsSearchedField = 0;
        public bool noOfObjectsSearchedFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and the
        /// numeric class id 352321537; TaggingPhaseInfo uses 352321538.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
                             return new XmlManagedMsg.Cdef ( "CompliancePolicyInfo", "JobManagerDataContract",  352321537);
        }
        /// <summary>
        /// Finds a field in two steps: the last decimal digit picks a case, then an exact
        /// comparison picks the field. For example, 4008675 % 10 = 5 reaches case 5, fails the 3355
        /// test and returns noOfObjectsSearched. The value is written out even when the field is
        /// unset, so callers must check the returned flag. An unknown id returns false and leaves
        /// fieldValue unchanged, and so does a negative id, whose remainder is negative in C# and
        /// falls to default.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object  fieldValue) {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 5554733) {
                    fieldValue = progress;
                    return progressFieldSpecified;               
                }
                return false;
            case 5:
                // 3355 and 4008675 both end in 5, so they share this case and are told apart only
                // by these exact tests.
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;               
                }
                if (fieldId == 4008675) {
                    fieldValue = noOfObjectsSearched;
                    return noOfObjectsSearchedFieldSpecified;               
                }
                return false;
            case 4:
                if (fieldId == 1768694) {
                    fieldValue = userName;
                    return userNameFieldSpecified;               
                }
                return false;
            case 7:
                // 4194317 and 1765447 both end in 7, so webServerClientName and phaseDetails share
                // this branch.
                if (fieldId == 4194317) {
                    fieldValue = webServerClientName;
                    return webServerClientNameFieldSpecified;               
                }
                if (fieldId == 1765447) {
                    fieldValue = phaseDetails;
                    return phaseDetailsFieldSpecified;               
                }
                return false;
            case 9:
                if (fieldId == 16296669) {
                    fieldValue = policyName;
                    return policyNameFieldSpecified;               
                }
                return false;
            default:
                return false;

            }
        }

        /// <summary>
        /// Assigns through the public properties, so each write that matches an id also raises that
        /// field's Specified flag. The casts unbox, so the boxed type must match exactly: passing a
        /// boxed int for noOfObjectsSearched throws InvalidCastException, and null throws for the
        /// numeric fields, while a null string is stored and flagged. Unknown ids, including the 0
        /// that getNameToFieldId returns for an unknown name, change nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 5554733) {
                   progress  = (int) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                   id  = (int) fieldValue;
                }
                else if (fieldId == 4008675) {
                   noOfObjectsSearched  = (long) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                   userName  = (string) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4194317) {
                   webServerClientName  = (string) fieldValue;
                }
                else if (fieldId == 1765447) {
                   phaseDetails  = (int) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 16296669) {
                   policyName  = (string) fieldValue;
                }
                break;
            }
         }
         /// <summary>
         /// Returns null for every id, because each of the seven fields is a primitive or a string
         /// and none is a nested element.
         /// </summary>
         public override object getElementInstance(int fieldId){
                  return null;
         }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0; since 0 ends in digit 0, it falls to the default branch of
        /// getFieldValue and to the null result of getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "policyName":
                return 16296669;
            case "progress":
                return 5554733;
            case "id":
                return 3355;
            case "userName":
                return 1768694;
            case "webServerClientName":
                return 4194317;
            case "phaseDetails":
                return 1765447;
            case "noOfObjectsSearched":
                return 4008675;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit dispatch to build a new Fdef: int fields map to PT_SINT32, the long
        /// to PT_SINT64 and the strings to PT_STRING. Ids not in the table, and negative ids,
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 5554733) {
                    return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.PT_SINT32, 5554733);
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_SINT32, 3355);
                }
                if (fieldId == 4008675) {
                    return new XmlManagedMsg.Fdef("noOfObjectsSearched", XmlManagedMsg.PrimitiveType.PT_SINT64, 4008675);
                }
                return null;
            case 4:
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_STRING, 1768694);
                }
                return null;
            case 7:
                if (fieldId == 4194317) {
                    return new XmlManagedMsg.Fdef("webServerClientName", XmlManagedMsg.PrimitiveType.PT_STRING, 4194317);
                }
                if (fieldId == 1765447) {
                    return new XmlManagedMsg.Fdef("phaseDetails", XmlManagedMsg.PrimitiveType.PT_SINT32, 1765447);
                }
                return null;
            case 9:
                if (fieldId == 16296669) {
                    return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PT_STRING, 16296669);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, holding all seven descriptors in the order the
        /// properties are declared, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List <XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
             allFields.Add (new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PT_STRING, 16296669));
             allFields.Add (new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.PT_SINT32, 5554733));
             allFields.Add (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_SINT32, 3355));
             allFields.Add (new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_STRING, 1768694));
             allFields.Add (new XmlManagedMsg.Fdef("webServerClientName", XmlManagedMsg.PrimitiveType.PT_STRING, 4194317));
             allFields.Add (new XmlManagedMsg.Fdef("phaseDetails", XmlManagedMsg.PrimitiveType.PT_SINT32, 1765447));
             allFields.Add (new XmlManagedMsg.Fdef("noOfObjectsSearched", XmlManagedMsg.PrimitiveType.PT_SINT64, 4008675));
            return allFields;
        }

        /// <summary>
        /// Each known field answers the same way, with a new XmlAttributeAttribute or a new
        /// IMWSDataMember. Any other attribute kind breaks out of the inner switch, and an unknown
        /// id skips it, so both return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 5554733) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                else if (fieldId == 4008675) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 4:
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 7:
                if (fieldId == 4194317) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                else if (fieldId == 1765447) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 9:
                if (fieldId == 16296669) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            }
            return null;

        }
        /// <summary>
        /// Returns new instances for the three class-level kinds it knows. The XmlRoot copy repeats
        /// the name, the empty namespace and IsNullable=false declared on the class, and any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.attributeIMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.attributeSerializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attributeXmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_CompliancePolicyInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
