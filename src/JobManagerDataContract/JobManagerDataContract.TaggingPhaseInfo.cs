/*
 * Carries eight scalar values about a tagging phase: succeeded, skipped and failed item counts, a
 * cloud name and id, progress, and start and end times. Outside code can reach them through the
 * typed properties or through the id-based accessors of the message layer. Each setter stores its
 * value and raises a public Specified flag, and getFieldValue hands that flag back with the value,
 * so an explicit zero is distinguishable from a field never assigned. Every id-based method first
 * switches on fieldId % 10 and then compares the full id. The names, ids and primitive types
 * repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay
 * identical across these methods.
 */
namespace JobManagerDataContract {
    
    
    /// <summary>
    /// Properties are written as XML attributes of a JobManager_TaggingPhaseInfo root element with
    /// an empty namespace, and the element may not be written as nil.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot ("JobManager_TaggingPhaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class TaggingPhaseInfo : CSMessageBase {
        
        /// <summary>
        /// Setting the counter, even to 0, marks it specified; nothing in this class lowers the
        /// flag again except a direct write to noOfItemsSucceededFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsSucceeded {
            get {
                return this.noOfItemsSucceededField;
            }
            set {
                this.noOfItemsSucceededField = value;
                noOfItemsSucceededFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter lets assignments compile but drops them, so this
        /// always mirrors the public flag field.
        /// </summary>
        public bool isnoOfItemsSucceededSet {
            get {
                return noOfItemsSucceededFieldSpecified;
            }
            set {}
        }
 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsSkipped {
            get {
                return this.noOfItemsSkippedField;
            }
            set {
                this.noOfItemsSkippedField = value;
                noOfItemsSkippedFieldSpecified = true;
            }
        }
        public bool isnoOfItemsSkippedSet {
            get {
                return noOfItemsSkippedFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// A null assignment is kept as null and still counts as set, while an untouched instance
        /// reports "" and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            set {
                this.cloudNameField = value;
                cloudNameFieldSpecified = true;
            }
        }
        public bool iscloudNameSet {
            get {
                return cloudNameFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// cloudId is a 32-bit signed int even though the item counters are 64-bit, so
        /// setFieldValue must receive a boxed int here, not a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// progress uses id 5554733, the same id that CompliancePolicyInfo gives its own progress
        /// field.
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
        /// Like the other two item counters, noOfItemsFailed is a signed long and is described as
        /// PT_SINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsFailed {
            get {
                return this.noOfItemsFailedField;
            }
            set {
                this.noOfItemsFailedField = value;
                noOfItemsFailedFieldSpecified = true;
            }
        }
        public bool isnoOfItemsFailedSet {
            get {
                return noOfItemsFailedFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// startTime and endTime are the only unsigned fields, described as PT_UINT64, so
        /// setFieldValue needs a boxed ulong for them; a boxed long is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// No check ties endTime to startTime; either can be set alone, and each keeps its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {}
        }
 
        /// <summary>
        /// Numbers start at 0 and the string at "", with every flag false, so a fresh instance
        /// returns these defaults together with false from getFieldValue.
        /// </summary>
        private long noOfItemsSucceededField = 0;
        /// <summary>
        /// The Specified flags are public fields, so they can be set or cleared without going
        /// through the property, and may then disagree with the stored value.
        /// </summary>
        public bool noOfItemsSucceededFieldSpecified = false;
        private long noOfItemsSkippedField = 0;
        public bool noOfItemsSkippedFieldSpecified = false;
        private string cloudNameField = "";
        public bool cloudNameFieldSpecified = false;
        private int cloudIdField = 0;
        public bool cloudIdFieldSpecified = false;
        private int progressField = 0;
        public bool progressFieldSpecified = false;
        private long noOfItemsFailedField = 0;
        public bool noOfItemsFailedFieldSpecified = false;
        private ulong startTimeField = 0;
        public bool startTimeFieldSpecified = false;
        private ulong endTimeField = 0;
        public bool endTimeFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// class id 352321538, which is one above the id used by CompliancePolicyInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
                             return new XmlManagedMsg.Cdef ( "TaggingPhaseInfo", "JobManagerDataContract",  352321538);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was ever set. The last
        /// digit picks the branch and an exact test picks the field; for example, 10956336 % 10 = 6
        /// enters case 6, fails the 9874016 test and returns cloudId. The value is written out even
        /// when the flag is false, so callers must check the result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object  fieldValue) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 7289221) {
                    fieldValue = noOfItemsFailed;
                    return noOfItemsFailedFieldSpecified;               
                }
                return false;
            case 2:
                if (fieldId == 3893992) {
                    fieldValue = noOfItemsSkipped;
                    return noOfItemsSkippedFieldSpecified;               
                }
                return false;
            case 3:
                if (fieldId == 5554733) {
                    fieldValue = progress;
                    return progressFieldSpecified;               
                }
                // 5554733 and 1411663 both end in 3, so progress and startTime share this case and
                // are told apart only by these exact tests.
                if (fieldId == 1411663) {
                    fieldValue = startTime;
                    return startTimeFieldSpecified;               
                }
                return false;
            case 4:
                if (fieldId == 3369544) {
                    fieldValue = endTime;
                    return endTimeFieldSpecified;               
                }
                return false;
            case 6:
                if (fieldId == 9874016) {
                    fieldValue = cloudName;
                    return cloudNameFieldSpecified;               
                }
                // cloudName and cloudId both end in 6 and are separated here in the same way.
                if (fieldId == 10956336) {
                    fieldValue = cloudId;
                    return cloudIdFieldSpecified;               
                }
                return false;
            case 7:
                if (fieldId == 11057177) {
                    fieldValue = noOfItemsSucceeded;
                    return noOfItemsSucceededFieldSpecified;               
                }
                return false;
            // Ids ending in 0, 5, 8 or 9 belong to no field in this class. They land here along
            // with negative ids, whose remainder is negative, and leave fieldValue untouched.
            default:
                return false;

            }
        }

        /// <summary>
        /// Writes through the properties, so every matched id also raises its Specified flag. Each
        /// cast unboxes, so the boxed type must equal the field type exactly: an int for progress
        /// or cloudId, a long for the three counters, a ulong for the two times. Any mismatch
        /// throws InvalidCastException. Null throws for the numeric fields but is stored and
        /// flagged for cloudName. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 7289221) {
                   noOfItemsFailed  = (long) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 3893992) {
                   noOfItemsSkipped  = (long) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 5554733) {
                   progress  = (int) fieldValue;
                }
                else if (fieldId == 1411663) {
                   // Reached only when the id ends in 3 and is not 5554733, so the full comparison
                   // still guards against other ids ending in 3.
                   startTime  = (ulong) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 3369544) {
                   endTime  = (ulong) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 9874016) {
                   cloudName  = (string) fieldValue;
                }
                else if (fieldId == 10956336) {
                   cloudId  = (int) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 11057177) {
                   noOfItemsSucceeded  = (long) fieldValue;
                }
                break;
            }
         }
         /// <summary>
         /// Returns null for every id, since all eight fields are primitives or a string and none
         /// is a nested element.
         /// </summary>
         public override object getElementInstance(int fieldId){
                  return null;
         }

        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match. Unknown names and null return 0,
        /// which the id-based methods treat as unknown because its last digit 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "noOfItemsSucceeded":
                return 11057177;
            case "noOfItemsSkipped":
                return 3893992;
            case "cloudName":
                return 9874016;
            case "cloudId":
                return 10956336;
            case "progress":
                return 5554733;
            case "noOfItemsFailed":
                return 7289221;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id using the same two-step dispatch: the three counters map to
        /// PT_SINT64, progress and cloudId to PT_SINT32, the times to PT_UINT64 and cloudName to
        /// PT_STRING. Any other id, including a negative one, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 7289221) {
                    return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.PT_SINT64, 7289221);
                }
                return null;
            case 2:
                if (fieldId == 3893992) {
                    return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.PT_SINT64, 3893992);
                }
                return null;
            case 3:
                if (fieldId == 5554733) {
                    return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.PT_SINT32, 5554733);
                }
                if (fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 1411663);
                }
                return null;
            case 4:
                if (fieldId == 3369544) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 3369544);
                }
                return null;
            case 6:
                if (fieldId == 9874016) {
                    return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.PT_STRING, 9874016);
                }
                if (fieldId == 10956336) {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PT_SINT32, 10956336);
                }
                return null;
            case 7:
                if (fieldId == 11057177) {
                    return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.PT_SINT64, 11057177);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eight descriptors on each call, in property declaration order.
        /// Its names, types and ids must match getFieldDef entry for entry, or the two views of the
        /// class disagree.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List <XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List <XmlManagedMsg.Fdef> ();
             allFields.Add (new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.PT_SINT64, 11057177));
             allFields.Add (new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.PT_SINT64, 3893992));
             allFields.Add (new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.PT_STRING, 9874016));
             allFields.Add (new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.PT_SINT32, 10956336));
             allFields.Add (new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.PT_SINT32, 5554733));
             allFields.Add (new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.PT_SINT64, 7289221));
             allFields.Add (new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 1411663));
             allFields.Add (new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PT_UINT64, 3369544));
            return allFields;
        }

        /// <summary>
        /// For any of the eight ids, asking for the XML attribute kind or the IMWSDataMember kind
        /// returns a new instance of that attribute. Other kinds, and ids outside the table, reach
        /// the final return and yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 7289221) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 2:
                if (fieldId == 3893992) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 3:
                if (fieldId == 5554733) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                else if (fieldId == 1411663) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 4:
                if (fieldId == 3369544) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 6:
                if (fieldId == 9874016) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                else if (fieldId == 10956336) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attributeXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attributeIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                }
                break;
            case 7:
                if (fieldId == 11057177) {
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
        /// Answers three class-level attribute kinds with new instances. The XmlRoot result repeats
        /// the declared name, the empty namespace and IsNullable=false, and every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.attributeIMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract ();
            case XmlManagedMsg.AttributeEnum.attributeSerializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attributeXmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_TaggingPhaseInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
