/*
 * Two message types carry the state of a vulnerability assessment run and the report it produces.
 * Each derives from CSMessageBase and keeps one public "Specified" flag per field, which the
 * property setters set and which getFieldValue and the is…Set properties read back. The overrides
 * let a caller work with the fields by numeric id instead of by property. getNameToFieldId turns a
 * field name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then first bucket that id by its last decimal digit and then match it
 * exactly, while getAllFields and getClassAttribute describe the whole type.
 */
namespace ActiveDirectoryDataContract
{
    using System.Runtime.Serialization;
    using System;

            /// <summary>
            /// Message for an assessment run: its overall status, progress figures, error text,
            /// time window and one status entry per item in assessmentStatusPerDC. Every property
            /// follows one pattern: a private backing field, a setter that also raises the matching
            /// FieldSpecified flag, and an is…Set property that reports that flag.
            /// </summary>
            [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentInfo", Namespace="", IsNullable=false)]
            [System.SerializableAttribute()]
            [DataContractAttribute()]
            public class VulnerabilityAssessmentInfo : CSMessageBase {
                
                            /// <summary>
                            /// The backing fields start at their language defaults (null for the
                            /// list, the strings and the CVDate values, 0 for progress, the zero
                            /// value for the enum) until a setter or setFieldValue assigns them.
                            /// </summary>
                            private System.Collections.Generic.List<VulnerabilityAssessmentStatusDCLevel> assessmentStatusPerDCField;
                            private string errorMessageField;
                            private float progressField;
                            private VulnerabilityAssessmentStatus assessmentStatusField;
                            private CvEntitiesDataContract.CVDate startTimeField;
                            private CvEntitiesDataContract.CVDate endTimeField;
                            private string progressMessageField;
                /// <summary>
                /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
                /// repeated assessmentStatusPerDC element, with no wrapping element around the
                /// list.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("assessmentStatusPerDC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("ActiveDirectoryDataContract.VulnerabilityAssessmentStatusDCLevel")]

                [DataMember()]
                public System.Collections.Generic.List<VulnerabilityAssessmentStatusDCLevel> assessmentStatusPerDC 
                            {
                                get {
                                    return this.assessmentStatusPerDCField;
                                }

                                // The flag is raised even when value is null, and no setter in
                                // this class ever lowers it again. A field that has been assigned
                                // once therefore stays marked as set, whatever is later assigned
                                // to it.
                                set {
                                    this.assessmentStatusPerDCField = value;
                                this.assessmentStatusPerDCFieldSpecified = true;
                                

                                }
                            }
                
                            /// <summary>
                            /// The getter mirrors assessmentStatusPerDCFieldSpecified. The setter
                            /// is empty, so anything assigned to this property is discarded and the
                            /// flag is left as it was.
                            /// </summary>
                            public bool isassessmentStatusPerDCSet
                {
                    get {
                        return this.assessmentStatusPerDCFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// Because of XmlAttributeAttribute, XmlSerializer writes errorMessage as an
                /// attribute on the root element rather than as a child element.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]

                [DataMember()]
                public string errorMessage 
                            {
                                get {
                                    return this.errorMessageField;
                                }

                                // Assigning null still marks errorMessage as specified, so
                                // getFieldValue can later return a null string together with true.
                                set {
                                    this.errorMessageField = value;
                                this.errorMessageFieldSpecified = true;
                                

                                }
                            }
                
                            /// <summary>
                            /// Only reports the flag. Assignments are ignored by the empty setter,
                            /// so the flag can be raised only through errorMessage's setter,
                            /// setFieldValue, or direct writes to the public field.
                            /// </summary>
                            public bool iserrorMessageSet
                {
                    get {
                        return this.errorMessageFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// progress is a float, so it can never be null. Its flag is the only thing that
                /// tells an explicit 0 apart from a value that was never assigned.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]

                [DataMember()]
                public float progress 
                            {
                                get {
                                    return this.progressField;
                                }

                                // Setting 0 still raises progressFieldSpecified. For example,
                                // progress = 0 leaves progressField at 0 and makes isprogressSet
                                // true.
                                set {
                                    this.progressField = value;
                                this.progressFieldSpecified = true;
                                

                                }
                            }
                
                            /// <summary>
                            /// Reads progressFieldSpecified. The empty setter ignores assignments.
                            /// </summary>
                            public bool isprogressSet
                {
                    get {
                        return this.progressFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// The enum is written as an XML attribute by XmlSerializer. Until it is assigned,
                /// it holds the enum's zero value while its flag stays false.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]

                [DataMember()]
                public VulnerabilityAssessmentStatus assessmentStatus 
                            {
                                get {
                                    return this.assessmentStatusField;
                                }

                                // Any enum value is stored as given. No range check is made here,
                                // and the flag is raised either way.
                                set {
                                    this.assessmentStatusField = value;
                                this.assessmentStatusFieldSpecified = true;
                                

                                }
                            }
                
                            public bool isassessmentStatusSet
                {
                    get {
                        return this.assessmentStatusFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// startTime is a class-typed value, so it is written as an unqualified child
                /// element, not as an attribute.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

                [DataMember()]
                public CvEntitiesDataContract.CVDate startTime 
                            {
                                get {
                                    return this.startTimeField;
                                }

                                // Marks startTime as specified even for null. getFieldValue still
                                // reports false for a null startTime because it checks for null
                                // before it looks at the flag.
                                set {
                                    this.startTimeField = value;
                                this.startTimeFieldSpecified = true;
                                

                                }
                            }
                
                            /// <summary>
                            /// Reflects startTimeFieldSpecified only. It does not check whether
                            /// startTime is null.
                            /// </summary>
                            public bool isstartTimeSet
                {
                    get {
                        return this.startTimeFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// Same element mapping as startTime. The two fields use separate flags and
                /// separate ids in the lookup methods.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

                [DataMember()]
                public CvEntitiesDataContract.CVDate endTime 
                            {
                                get {
                                    return this.endTimeField;
                                }

                                // Raises endTimeFieldSpecified for any value, null included.
                                set {
                                    this.endTimeField = value;
                                this.endTimeFieldSpecified = true;
                                

                                }
                            }
                
                            /// <summary>
                            /// Reports the flag only. Writes to this property are discarded.
                            /// </summary>
                            public bool isendTimeSet
                {
                    get {
                        return this.endTimeFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// Another XML attribute string, handled like errorMessage: it is not null-checked
                /// on read, and the flag is raised on any assignment.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]

                [DataMember()]
                public string progressMessage 
                            {
                                get {
                                    return this.progressMessageField;
                                }

                                // Assigning null marks progressMessage as set, and getFieldValue
                                // then returns a null string with true.
                                set {
                                    this.progressMessageField = value;
                                this.progressMessageFieldSpecified = true;
                                

                                }
                            }
                
                            /// <summary>
                            /// Mirrors progressMessageFieldSpecified. The setter does nothing.
                            /// </summary>
                            public bool isprogressMessageSet
                {
                    get {
                        return this.progressMessageFieldSpecified;
                    }
                    set {}
                }

        
        /// <summary>
        /// Returns a new Cdef on every call, holding the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VulnerabilityAssessmentInfo","ActiveDirectoryDataContract",2053709324); } 
        
                    /// <summary>
                    /// These public flags default to false and are shared by the property setters,
                    /// the is…Set getters and getFieldValue. Since they are public fields, any code
                    /// can change them directly, and the flag can then disagree with the stored
                    /// value.
                    /// </summary>
                    public bool assessmentStatusPerDCFieldSpecified=false;
                    public bool errorMessageFieldSpecified=false;
                    public bool progressFieldSpecified=false;
                    public bool assessmentStatusFieldSpecified=false;
                    public bool startTimeFieldSpecified=false;
                    public bool endTimeFieldSpecified=false;
                    public bool progressMessageFieldSpecified=false;
                /// <summary>
                /// Looks up a field by id, writes its value into fieldValue and returns the field's
                /// flag. An unknown id returns false and leaves fieldValue untouched. For example,
                /// 5554733 % 10 is 3, so case 3 is taken, the first test matches, fieldValue
                /// becomes the boxed progress and progressFieldSpecified is returned.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and exact comparison then picks the
            // field. Each id must sit under the case for its own last digit, here and in every
            // other method that switches the same way, or it will never be found.
            switch(fieldId%10)
            {
                // Only 4086100 ends in 0 in this class. The 0 that getNameToFieldId returns for an
                // unknown name also lands here, fails the comparison and yields false.
                case 0:
                                    if (fieldId == 4086100)
                                    {
                                        // The enum is boxed and returned even when the flag is
                                        // false, so callers must use the return value, not
                                        // fieldValue, to tell whether the field is set.
                                        fieldValue = this.assessmentStatus;
                                            return assessmentStatusFieldSpecified;
                                    }
                                    return false;
                    // Two ids, 5554733 and 1411663, both end in 3, so they share this case and are
                    // tested in order.
                    case 3:
                                    if (fieldId == 5554733)
                                    {
                                        fieldValue = this.progress;
                                            return progressFieldSpecified;
                                    }
                                    else if (fieldId == 1411663)
                                    {
                                        // Casting to object makes == a reference comparison, so
                                        // any operator overload on CVDate cannot change the null
                                        // test.
                                        if ((object)this.startTime == null) {
                                                // A null startTime is reported as not set, and a new
                                                // empty CVDate is handed back, so a caller never
                                                // receives null through fieldValue for this field.
                                                fieldValue = new CvEntitiesDataContract.CVDate(); return false;
                                            }
                                            else
                                            {
                                            fieldValue = this.startTime;
                                            return startTimeFieldSpecified;
                                            }
                                    }
                                    return false;
                    // 3369544 is the only id here ending in 4.
                    case 4:
                                    if (fieldId == 3369544)
                                    {
                                        // Same null handling as startTime: a null endTime yields a
                                        // fresh CVDate and false, whatever endTimeFieldSpecified
                                        // says.
                                        if ((object)this.endTime == null) {
                                                fieldValue = new CvEntitiesDataContract.CVDate(); return false;
                                            }
                                            else
                                            {
                                            fieldValue = this.endTime;
                                            return endTimeFieldSpecified;
                                            }
                                    }
                                    return false;
                    // 12538216 and 15038746 both end in 6. The list field is tested first, then
                    // the string.
                    case 6:
                                    if (fieldId == 12538216)
                                    {
                                        // A null list is replaced by a new empty list, and false
                                        // is returned even if the setter was called with null.
                                        if (this.assessmentStatusPerDC == null) {
                                                fieldValue = new System.Collections.Generic.List<VulnerabilityAssessmentStatusDCLevel>(); return false;
                                            }
                                            else
                                            {
                                            // The list object itself is returned, not a copy, so a
                                            // caller that changes it changes this message's list.
                                            fieldValue = this.assessmentStatusPerDC;
                                            return assessmentStatusPerDCFieldSpecified;
                                            }
                                    }
                                    else if (fieldId == 15038746)
                                    {
                                        // Strings are not null-checked, unlike the class and list
                                        // fields, so null can come back with true.
                                        fieldValue = this.progressMessage;
                                            return progressMessageFieldSpecified;
                                    }
                                    return false;
                    // 12053727 is the only id ending in 7.
                    case 7:
                                    if (fieldId == 12053727)
                                    {
                                        fieldValue = this.errorMessage;
                                            return errorMessageFieldSpecified;
                                    }
                                    return false;
                    // Digits 1, 2, 5, 8 and 9 have no fields in this class. Negative ids also land
                    // here unless they are multiples of 10, because C# % keeps the sign of the
                    // dividend.
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the public properties, so each successful write also raises that
        /// field's flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id found by one method is
            // found by the other.
            switch (fieldId%10)
            {
                case 0:
                                    if (fieldId == 4086100)
                                        this.assessmentStatus = (VulnerabilityAssessmentStatus) fieldValue;
                                    break;
                    case 3:
                                    // (float) unboxes, so fieldValue must be a boxed float. A
                                    // boxed double or int throws InvalidCastException, and null
                                    // throws NullReferenceException.
                                    if (fieldId == 5554733)
                                        this.progress = (float) fieldValue;
                                    else if (fieldId == 1411663)
                                        this.startTime = (CvEntitiesDataContract.CVDate) fieldValue;
                                    break;
                    case 4:
                                    if (fieldId == 3369544)
                                        this.endTime = (CvEntitiesDataContract.CVDate) fieldValue;
                                    break;
                    case 6:
                                    // A null list is accepted and marks the field as specified.
                                    // getFieldValue will then report false and return an empty
                                    // list.
                                    if (fieldId == 12538216)
                                        this.assessmentStatusPerDC = (System.Collections.Generic.List<VulnerabilityAssessmentStatusDCLevel>) fieldValue;
                                    else if (fieldId == 15038746)
                                        this.progressMessage = (string) fieldValue;
                                    break;
                    case 7:
                                    // A non-string fieldValue makes this cast throw
                                    // InvalidCastException. Null is stored and marks errorMessage
                                    // as specified.
                                    if (fieldId == 12053727)
                                        this.errorMessage = (string) fieldValue;
                                    break;
            }
        }

        /// <summary>
        /// Returns a new element instance only for the list field, 12538216. Every other id,
        /// including the scalar and single-object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    // 12538216 % 10 is 6, so the list id is matched in this case. The string field
                    // 15038746 shares the digit but returns null here.
                    case 6:
                                    if (fieldId == 12538216)
                                    {
                                        return new VulnerabilityAssessmentStatusDCLevel();
                                    }
                                    return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
            /// "progress" gives 5554733, while "Progress" gives 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "assessmentStatusPerDC":
                                return 12538216;
                        case "errorMessage":
                                return 12053727;
                        case "progress":
                                return 5554733;
                        case "assessmentStatus":
                                return 4086100;
                        case "startTime":
                                return 1411663;
                        case "endTime":
                                return 3369544;
                        case "progressMessage":
                                return 15038746;
                    // No field in this class has id 0, so passing this result to getFieldValue,
                    // setFieldValue or getFieldDef finds nothing there.
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Builds a new Fdef for one id: the name, the primitive kind, the id and two flags.
            /// Unknown ids return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId%10)
                {
                    case 0:
                                    if (fieldId == 4086100)
                                    {
                                        // Across this class, the fourth argument is true only for
                                        // the list field and the fifth only for the enum field.
                                        // Every other field passes false for both.
                                        return new XmlManagedMsg.Fdef("assessmentStatus",XmlManagedMsg.PrimitiveType.ePrimitiveTypeEnum,4086100,false,true);
                                    }
                                    return null;
                    case 3:
                                    if (fieldId == 5554733)
                                    {
                                        // progress is described as a float primitive and startTime
                                        // as a class, matching the property types declared above.
                                        return new XmlManagedMsg.Fdef("progress",XmlManagedMsg.PrimitiveType.ePrimitiveTypeFloat,5554733,false,false);
                                    }
                                    else if (fieldId == 1411663)
                                    {
                                        return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,1411663,false,false);
                                    }
                                    return null;
                    case 4:
                                    if (fieldId == 3369544)
                                    {
                                        return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,3369544,false,false);
                                    }
                                    return null;
                    case 6:
                                    if (fieldId == 12538216)
                                    {
                                        // The list field is described with the primitive kind
                                        // ePrimitiveTypeClass, and its fourth argument is true.
                                        return new XmlManagedMsg.Fdef("assessmentStatusPerDC",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,12538216,true,false);
                                    }
                                    else if (fieldId == 15038746)
                                    {
                                        // Strings use ePrimitiveTypeString, as errorMessage does
                                        // in case 7.
                                        return new XmlManagedMsg.Fdef("progressMessage",XmlManagedMsg.PrimitiveType.ePrimitiveTypeString,15038746,false,false);
                                    }
                                    return null;
                    case 7:
                                    if (fieldId == 12053727)
                                    {
                                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.ePrimitiveTypeString,12053727,false,false);
                                    }
                                    return null;
                    default:
                        return null;
                }
            }
            /// <summary>
            /// Returns a new list on each call, with one Fdef per field, seven in all. The order is
            /// fixed as written and differs from the declaration order of the properties. Each
            /// entry repeats the arguments that getFieldDef uses for the same id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                    fieldList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.ePrimitiveTypeString,12053727,false,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("progress",XmlManagedMsg.PrimitiveType.ePrimitiveTypeFloat,5554733,false,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("assessmentStatus",XmlManagedMsg.PrimitiveType.ePrimitiveTypeEnum,4086100,false,true));
                                    fieldList.Add(new XmlManagedMsg.Fdef("progressMessage",XmlManagedMsg.PrimitiveType.ePrimitiveTypeString,15038746,false,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("assessmentStatusPerDC",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,12538216,true,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,1411663,false,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,3369544,false,false));
                return fieldList;
            }

            
        /// <summary>
        /// Returns a new attribute matching what the property declares for the requested kind, or
        /// null when that field has no attribute of that kind. A DataMember request yields
        /// IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10 )
            {
                case 0:
                                        if (fieldId == 4086100) {
                                            switch (attributeName)
                                            {
                                                // Scalar fields answer an XmlAttribute request.
                                                // Asking them for XmlElement falls to default and
                                                // returns null.
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        return null;
                    case 3:
                                        if (fieldId == 5554733) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        if (fieldId == 1411663) {
                                            switch (attributeName)
                                            {
                                                // Class-typed fields answer XmlElement with
                                                // Unqualified form. An XmlAttribute request for them
                                                // returns null.
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        return null;
                    case 4:
                                        if (fieldId == 3369544) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        return null;
                    case 6:
                                        if (fieldId == 12538216) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        // The list field is the only one with a named
                                                        // XmlElement and a List attribute. The ListAttribute
                                                        // carries a type-name string for the list's element
                                                        // type.
                                                        return new System.Xml.Serialization.XmlElementAttribute("assessmentStatusPerDC") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.List:
                                                        return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.VulnerabilityAssessmentStatusDCLevel");
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        if (fieldId == 15038746) {
                                            switch (attributeName)
                                            {
                                                // progressMessage shares bucket 6 with the list but
                                                // is an attribute-mapped string, so it answers only
                                                // XmlAttribute and DataMember.
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        return null;
                    case 7:
                                        if (fieldId == 12053727) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        return null;
                    // Ids whose last digit has no case, and ids that match no field in a case,
                    // both get null.
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Returns a new class-level attribute of the requested kind. Kinds other than the three
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace "" and IsNullable false repeat the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
            /// <summary>
            /// Report message holding a score, a grade, a list of the highest-severity findings, a
            /// time window and a nested risk assessment. It uses the same property, flag and
            /// id-dispatch pattern as VulnerabilityAssessmentInfo.
            /// </summary>
            [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentReportResp", Namespace="", IsNullable=false)]
            [System.SerializableAttribute()]
            [DataContractAttribute()]
            public class VulnerabilityAssessmentReportResp : CSMessageBase {
                
                            /// <summary>
                            /// All of these start at language defaults: score is 0, and the string,
                            /// list and object fields are null.
                            /// </summary>
                            private float scoreField;
                            private string gradeField;
                            private System.Collections.Generic.List<VulnerabilitySecurityAssesmentConfig> topSeverityVulnerabilitiesField;
                            private CvEntitiesDataContract.CVDate startTimeField;
                            private CvEntitiesDataContract.CVDate endTimeField;
                            private VulnerabilityRiskAssessmentInfo riskAssessmentField;
                /// <summary>
                /// score is a float written as an XML attribute. Its flag is the only way to tell
                /// an explicit 0 from an unassigned value.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]

                [DataMember()]
                public float score 
                            {
                                get {
                                    return this.scoreField;
                                }

                                // Any float is stored, NaN and negative values included, and the
                                // flag is raised.
                                set {
                                    this.scoreField = value;
                                this.scoreFieldSpecified = true;
                                

                                }
                            }
                
                            /// <summary>
                            /// Reports scoreFieldSpecified. Assignments to this property are
                            /// discarded.
                            /// </summary>
                            public bool isscoreSet
                {
                    get {
                        return this.scoreFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// grade is an attribute-mapped string. A null grade is stored as is and still
                /// counts as set.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]

                [DataMember()]
                public string grade 
                            {
                                get {
                                    return this.gradeField;
                                }

                                // Raises gradeFieldSpecified even for null.
                                set {
                                    this.gradeField = value;
                                this.gradeFieldSpecified = true;
                                

                                }
                            }
                
                            public bool isgradeSet
                {
                    get {
                        return this.gradeFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// Each list item is serialized by XmlSerializer as a repeated
                /// topSeverityVulnerabilities element, with no wrapping element.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("topSeverityVulnerabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("ActiveDirectoryDataContract.VulnerabilitySecurityAssesmentConfig")]

                [DataMember()]
                public System.Collections.Generic.List<VulnerabilitySecurityAssesmentConfig> topSeverityVulnerabilities 
                            {
                                get {
                                    return this.topSeverityVulnerabilitiesField;
                                }

                                // Stores the caller's list object itself and marks the field as
                                // set, even when the list is null or empty.
                                set {
                                    this.topSeverityVulnerabilitiesField = value;
                                this.topSeverityVulnerabilitiesFieldSpecified = true;
                                

                                }
                            }
                
                            public bool istopSeverityVulnerabilitiesSet
                {
                    get {
                        return this.topSeverityVulnerabilitiesFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// startTime and endTime here use the same ids as in VulnerabilityAssessmentInfo:
                /// 1411663 and 3369544.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

                [DataMember()]
                public CvEntitiesDataContract.CVDate startTime 
                            {
                                get {
                                    return this.startTimeField;
                                }

                                // Raises startTimeFieldSpecified for any value. A null is still
                                // reported as unset by getFieldValue.
                                set {
                                    this.startTimeField = value;
                                this.startTimeFieldSpecified = true;
                                

                                }
                            }
                
                            public bool isstartTimeSet
                {
                    get {
                        return this.startTimeFieldSpecified;
                    }
                    set {}
                }

                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

                [DataMember()]
                public CvEntitiesDataContract.CVDate endTime 
                            {
                                get {
                                    return this.endTimeField;
                                }

                                // Same as startTime: the flag goes up even for null.
                                set {
                                    this.endTimeField = value;
                                this.endTimeFieldSpecified = true;
                                

                                }
                            }
                
                            public bool isendTimeSet
                {
                    get {
                        return this.endTimeFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// riskAssessment is a nested object written as an unqualified child element.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

                [DataMember()]
                public VulnerabilityRiskAssessmentInfo riskAssessment 
                            {
                                get {
                                    return this.riskAssessmentField;
                                }

                                // Stores the reference and raises the flag. getFieldValue checks
                                // for null separately.
                                set {
                                    this.riskAssessmentField = value;
                                this.riskAssessmentFieldSpecified = true;
                                

                                }
                            }
                
                            /// <summary>
                            /// Reports riskAssessmentFieldSpecified only. Writes are discarded.
                            /// </summary>
                            public bool isriskAssessmentSet
                {
                    get {
                        return this.riskAssessmentFieldSpecified;
                    }
                    set {}
                }

        
        /// <summary>
        /// New Cdef per call, with this type's name, namespace and its own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VulnerabilityAssessmentReportResp","ActiveDirectoryDataContract",2054170114); } 
        
                    /// <summary>
                    /// These public flags default to false. They are raised by the setters, read by
                    /// the is…Set getters and returned by getFieldValue.
                    /// </summary>
                    public bool scoreFieldSpecified=false;
                    public bool gradeFieldSpecified=false;
                    public bool topSeverityVulnerabilitiesFieldSpecified=false;
                    public bool startTimeFieldSpecified=false;
                    public bool endTimeFieldSpecified=false;
                    public bool riskAssessmentFieldSpecified=false;
                /// <summary>
                /// Same lookup as in VulnerabilityAssessmentInfo. For example, 6408264 % 10 is 4,
                /// so case 4 is taken, 8601234 fails the first test, the second matches, and either
                /// the list or an empty list with false is returned.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                // Only startTime's id, 1411663, ends in 3 in this class.
                case 3:
                                    if (fieldId == 1411663)
                                    {
                                        // The object cast keeps this a reference null check. A
                                        // null startTime yields a fresh CVDate and false.
                                        if ((object)this.startTime == null) {
                                                fieldValue = new CvEntitiesDataContract.CVDate(); return false;
                                            }
                                            else
                                            {
                                            fieldValue = this.startTime;
                                            return startTimeFieldSpecified;
                                            }
                                    }
                                    return false;
                    // Three ids end in 4 (score, the list and endTime) and are compared in that
                    // order.
                    case 4:
                                    if (fieldId == 8601234)
                                    {
                                        // score is boxed and written out even when unset. The
                                        // return value says whether it counts.
                                        fieldValue = this.score;
                                            return scoreFieldSpecified;
                                    }
                                    else if (fieldId == 6408264)
                                    {
                                        // A null list is replaced with a new empty list and
                                        // reported as not set.
                                        if (this.topSeverityVulnerabilities == null) {
                                                fieldValue = new System.Collections.Generic.List<VulnerabilitySecurityAssesmentConfig>(); return false;
                                            }
                                            else
                                            {
                                            // Hands back the stored list reference, so the caller
                                            // and this message share one list.
                                            fieldValue = this.topSeverityVulnerabilities;
                                            return topSeverityVulnerabilitiesFieldSpecified;
                                            }
                                    }
                                    else if (fieldId == 3369544)
                                    {
                                        // Reference null check as for startTime. A null endTime
                                        // gives an empty CVDate and false.
                                        if ((object)this.endTime == null) {
                                                fieldValue = new CvEntitiesDataContract.CVDate(); return false;
                                            }
                                            else
                                            {
                                            fieldValue = this.endTime;
                                            return endTimeFieldSpecified;
                                            }
                                    }
                                    return false;
                    // 14729175 and 689905 both end in 5, so grade and riskAssessment share this
                    // case.
                    case 5:
                                    if (fieldId == 14729175)
                                    {
                                        // grade is not null-checked, so a null set through the
                                        // setter comes back with true.
                                        fieldValue = this.grade;
                                            return gradeFieldSpecified;
                                    }
                                    else if (fieldId == 689905)
                                    {
                                        // A null riskAssessment is swapped for a new
                                        // VulnerabilityRiskAssessmentInfo, and false is returned.
                                        if ((object)this.riskAssessment == null) {
                                                fieldValue = new VulnerabilityRiskAssessmentInfo(); return false;
                                            }
                                            else
                                            {
                                            fieldValue = this.riskAssessment;
                                            return riskAssessmentFieldSpecified;
                                            }
                                    }
                                    return false;
                    // Last digits 0, 1, 2, 6, 7, 8 and 9 hold no fields in this class, so those
                    // ids return false and leave fieldValue unchanged.
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 3:
                                    if (fieldId == 1411663)
                                        this.startTime = (CvEntitiesDataContract.CVDate) fieldValue;
                                    break;
                    case 4:
                                    if (fieldId == 8601234)
                                        this.score = (float) fieldValue;
                                    else if (fieldId == 6408264)
                                        this.topSeverityVulnerabilities = (System.Collections.Generic.List<VulnerabilitySecurityAssesmentConfig>) fieldValue;
                                    else if (fieldId == 3369544)
                                        this.endTime = (CvEntitiesDataContract.CVDate) fieldValue;
                                    break;
                    // The last-digit-5 bucket mirrors getFieldValue: grade first, then
                    // riskAssessment.
                    case 5:
                                    if (fieldId == 14729175)
                                        this.grade = (string) fieldValue;
                                    else if (fieldId == 689905)
                                        this.riskAssessment = (VulnerabilityRiskAssessmentInfo) fieldValue;
                                    break;
            }
        }

        /// <summary>
        /// Only the list id 6408264 gives a new element instance. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:
                                    // The list shares bucket 4 with score and endTime, but only
                                    // its exact id produces an element.
                                    if (fieldId == 6408264)
                                    {
                                        return new VulnerabilitySecurityAssesmentConfig();
                                    }
                                    return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Exact, case-sensitive name lookup. Unknown names give 0, which no field here uses,
            /// so the other lookups treat it as absent.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                        case "score":
                                return 8601234;
                        case "grade":
                                return 14729175;
                        case "topSeverityVulnerabilities":
                                return 6408264;
                        case "startTime":
                                return 1411663;
                        case "endTime":
                                return 3369544;
                        case "riskAssessment":
                                return 689905;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef for the id, or null if no field matches.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId%10)
                {
                    case 3:
                                    if (fieldId == 1411663)
                                    {
                                        return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,1411663,false,false);
                                    }
                                    return null;
                    case 4:
                                    if (fieldId == 8601234)
                                    {
                                        return new XmlManagedMsg.Fdef("score",XmlManagedMsg.PrimitiveType.ePrimitiveTypeFloat,8601234,false,false);
                                    }
                                    else if (fieldId == 6408264)
                                    {
                                        // The fourth argument is true only for this list field. No
                                        // field in this class passes true as the fifth.
                                        return new XmlManagedMsg.Fdef("topSeverityVulnerabilities",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,6408264,true,false);
                                    }
                                    else if (fieldId == 3369544)
                                    {
                                        return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,3369544,false,false);
                                    }
                                    return null;
                    case 5:
                                    if (fieldId == 14729175)
                                    {
                                        return new XmlManagedMsg.Fdef("grade",XmlManagedMsg.PrimitiveType.ePrimitiveTypeString,14729175,false,false);
                                    }
                                    else if (fieldId == 689905)
                                    {
                                        // riskAssessment is described as a class, like the CVDate
                                        // fields.
                                        return new XmlManagedMsg.Fdef("riskAssessment",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,689905,false,false);
                                    }
                                    return null;
                    default:
                        return null;
                }
            }
            /// <summary>
            /// New list per call, six entries, one per field, in declaration order. Each entry must
            /// agree with the matching getFieldDef result.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                    fieldList.Add(new XmlManagedMsg.Fdef("score",XmlManagedMsg.PrimitiveType.ePrimitiveTypeFloat,8601234,false,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("grade",XmlManagedMsg.PrimitiveType.ePrimitiveTypeString,14729175,false,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("topSeverityVulnerabilities",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,6408264,true,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,1411663,false,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,3369544,false,false));
                                    fieldList.Add(new XmlManagedMsg.Fdef("riskAssessment",XmlManagedMsg.PrimitiveType.ePrimitiveTypeClass,689905,false,false));
                return fieldList;
            }

            
        /// <summary>
        /// Returns a new attribute of the requested kind for the field, or null. DataMember
        /// requests yield IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10 )
            {
                case 3:
                                        if (fieldId == 1411663) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        return null;
                    case 4:
                                        // score is attribute-mapped, so an XmlElement request for
                                        // it returns null.
                                        if (fieldId == 8601234) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        // The list answers a named XmlElement and a List attribute
                                        // whose string names the element type.
                                        if (fieldId == 6408264) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute("topSeverityVulnerabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.List:
                                                        return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.VulnerabilitySecurityAssesmentConfig");
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        // endTime shares bucket 4 and answers only XmlElement and
                                        // DataMember.
                                        if (fieldId == 3369544) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        return null;
                    case 5:
                                        // grade is attribute-mapped like score.
                                        if (fieldId == 14729175) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        // riskAssessment is element-mapped with Unqualified form,
                                        // like the CVDate fields.
                                        if (fieldId == 689905) {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                        return null;
                    // Unmatched buckets return null.
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Same three class-level kinds as the first class, but the XmlRoot name is this type's
        /// own.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the class's XmlRootAttribute: this root element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentReportResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
