/*
 * Holds one message of eight values (a boolean, a name string, a start/end range, a company
 * reference and four lists) and records for each one whether it has been assigned. The values can
 * be reached two ways: through typed properties, or through the overrides of CSMessageBase, which
 * use a fixed integer id per field. Callers typically turn a field name into its id with
 * getNameToFieldId, describe fields with getFieldDef or getAllFields, and read or write with
 * getFieldValue and setFieldValue. getElementInstance and the two attribute methods supply element
 * prototypes and attribute objects for each id. All of these share the backing fields and the
 * public *FieldSpecified flags declared at the end of the class.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4CreateBlackoutWindow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class V4CreateBlackoutWindow : CSMessageBase {
        
        /// <summary>
        /// For a bool, false cannot be told apart from "never assigned", so the separate
        /// doNotSubmitJobFieldSpecified flag records whether the property setter has run.
        /// </summary>
        private bool doNotSubmitJobField;
        
        private StartEnd betweenDatesField;
        
        /// <summary>
        /// The list backing fields start out null and are never created here; getFieldValue hands
        /// out a fresh empty list for a null one instead of exposing null.
        /// </summary>
        private System.Collections.Generic.List<WeekOfMonth> weeksField;
        
        private string nameField;
        
        private System.Collections.Generic.List<DayOfTheWeek> daysField;
        
        private IdName companyField;
        
        private System.Collections.Generic.List<StartEnd> timeField;
        
        private System.Collections.Generic.List<string> backupOperationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotSubmitJob {
            get { return doNotSubmitJobField; }
            // Every property setter in this class follows this pattern: it stores the value and
            // then raises the matching flag. The flag is raised even for false, null or an empty
            // list, so any assignment counts as set.
            set {
                doNotSubmitJobField = value;
                doNotSubmitJobFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdoNotSubmitJobSet {
            get { return doNotSubmitJobFieldSpecified; }
            // The setter throws away its value. The flag can change only through the property
            // setter above or by writing the public flag field directly.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StartEnd betweenDates {
            get { return betweenDatesField; }
            set {
                betweenDatesField = value;
                // Assigning null here still marks the field as set. getFieldValue checks for null
                // first, though, so it will report this field as unset.
                betweenDatesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbetweenDatesSet {
            get { return betweenDatesFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WeekOfMonth")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WeekOfMonth> weeks {
            get { return weeksField; }
            set {
                weeksField = value;
                weeksFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isweeksSet {
            // Reports only whether the setter ran. It says nothing about whether the list is
            // non-null or has any items.
            get { return weeksFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get { return nameField; }
            set {
                nameField = value;
                // A null name is stored and flagged like any other string, and getFieldValue
                // passes that null straight through.
                nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayOfTheWeek")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DayOfTheWeek> days {
            get { return daysField; }
            set {
                daysField = value;
                daysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdaysSet {
            get { return daysFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get { return companyField; }
            set {
                companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscompanySet {
            // Like the other is*Set properties, this is read-only in effect, because the setter
            // body is empty.
            get { return companyFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StartEnd")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StartEnd> time {
            get { return timeField; }
            set {
                timeField = value;
                timeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istimeSet {
            get { return timeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> backupOperations {
            get { return backupOperationsField; }
            set {
                backupOperationsField = value;
                backupOperationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupOperationsSet {
            get { return backupOperationsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("V4CreateBlackoutWindow", "PrireVio", 2014251929);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assigned flag. For
        /// object and list fields, a null value produces a new empty instance and false, whatever
        /// the flag says, so the caller never receives null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4040477:
                    // No null case is possible here. An unassigned bool comes back as false with a
                    // false return, so callers must check the return to tell "unset" from "false".
                    fieldValue = doNotSubmitJob;
                    return doNotSubmitJobFieldSpecified;
                case 10481501:
                    // The null test runs before the flag is read. If betweenDates was explicitly
                    // set to null, the caller gets a default StartEnd and false rather than null
                    // and true.
                    if (betweenDates == null) {
                        fieldValue = new StartEnd();
                        return false;
                    }
                    fieldValue = betweenDates;
                    return betweenDatesFieldSpecified;
                case 12345087:
                    if (weeks == null) {
                        fieldValue = new System.Collections.Generic.List<WeekOfMonth>();
                        return false;
                    }
                    fieldValue = weeks;
                    return weeksFieldSpecified;
                case 3373707:
                    // The string field has no null substitution. A null name that was assigned
                    // returns null with true, and an unassigned one returns null with false.
                    fieldValue = name;
                    return nameFieldSpecified;
                case 3076183:
                    if (days == null) {
                        fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
                        return false;
                    }
                    fieldValue = days;
                    return daysFieldSpecified;
                case 10959997:
                    if (company == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = company;
                    return companyFieldSpecified;
                case 3560141:
                    if (time == null) {
                        fieldValue = new System.Collections.Generic.List<StartEnd>();
                        return false;
                    }
                    fieldValue = time;
                    return timeFieldSpecified;
                case 13852494:
                    if (backupOperations == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = backupOperations;
                    return backupOperationsFieldSpecified;
                // An unknown id leaves the caller's fieldValue exactly as it was passed in, so the
                // false return is the only signal.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each case writes through the property, not the backing field, which raises the matching
        /// flag just as direct assignment would. Ids that match no case fall through and are
        /// ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4040477:
                    // Unboxing to bool throws InvalidCastException when the value has a different
                    // type, and NullReferenceException when it is null. The reference casts below
                    // accept null and mark the field set.
                    doNotSubmitJob = (bool)fieldValue;
                    break;
                case 10481501:
                    betweenDates = (StartEnd)fieldValue;
                    break;
                case 12345087:
                    // The list instance is stored as given, not copied, so the caller and this
                    // message share it afterwards.
                    weeks = (System.Collections.Generic.List<WeekOfMonth>)fieldValue;
                    break;
                case 3373707:
                    name = (string)fieldValue;
                    break;
                case 3076183:
                    days = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue;
                    break;
                case 10959997:
                    company = (IdName)fieldValue;
                    break;
                case 3560141:
                    time = (System.Collections.Generic.List<StartEnd>)fieldValue;
                    break;
                case 13852494:
                    backupOperations = (System.Collections.Generic.List<string>)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns a sample element for three of the list fields: a new StartEnd for time and the
        /// first-listed enum member for days and weeks. Every other id gets null, including
        /// backupOperations even though it is a list, and so do the non-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3560141:
                    return new StartEnd();
                case 3076183:
                    return DayOfTheWeek.SUNDAY;
                case 12345087:
                    return WeekOfMonth.FIRST;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is by exact, case-sensitive comparison with the property names. The ids
        /// returned are the same ones every switch in this class uses, so a renamed or added field
        /// must be changed in all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "doNotSubmitJob":
                    return 4040477;
                case "betweenDates":
                    return 10481501;
                case "weeks":
                    return 12345087;
                case "name":
                    return 3373707;
                case "days":
                    return 3076183;
                case "company":
                    return 10959997;
                case "time":
                    return 3560141;
                case "backupOperations":
                    return 13852494;
                default:
                    // Zero means "no such field". None of the known fields uses zero, so a caller
                    // can test for it, and passing it to the id-based methods simply lands in
                    // their default branches.
                    return 0;
            }
        }
        
        /// <summary>
        /// In each Fdef the first boolean is true for exactly the four List-typed fields. The
        /// second is true only for the two enum lists, weeks and days. The string list
        /// backupOperations is typed STRING and the time list OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4040477:
                    return new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, 4040477, false, false);
                case 10481501:
                    return new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.OBJECT, 10481501, false, false);
                case 12345087:
                    return new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087, true, true);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                case 3076183:
                    return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ENUM, 3076183, true, true);
                case 10959997:
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJECT, 10959997, false, false);
                case 3560141:
                    return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.OBJECT, 3560141, true, false);
                case 13852494:
                    return new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.STRING, 13852494, true, false);
                // Unknown ids produce null rather than an exception, so callers must check before
                // using the result.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its order differs from
        /// the switch in getFieldDef: name comes second here, straight after doNotSubmitJob. Any
        /// code that depends on field order sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, 4040477, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.OBJECT, 10481501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("weeks", XmlManagedMsg.PrimitiveType.ENUM, 12345087, true, true));
            fields.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ENUM, 3076183, true, true));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJECT, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.OBJECT, 3560141, true, false));
            fields.Add(new XmlManagedMsg.Fdef("backupOperations", XmlManagedMsg.PrimitiveType.STRING, 13852494, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds attribute objects for each field id on demand. The outer switch groups ids by
        /// the shape they take in XML, and the inner switch returns null for any attribute kind
        /// that group does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // betweenDates and company are single child elements. Their XmlElementAttribute
                // has no explicit name, and they get no ListAttribute.
                case 10481501:
                case 10959997:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // List fields get a named element attribute plus a ListAttribute naming the
                // element type. Each list item is written as a repeated element with the
                // property's name.
                case 3560141:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("time") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.StartEnd");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3076183:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("days") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DayOfTheWeek");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13852494:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("backupOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // doNotSubmitJob and name are written as XML attributes on the root element, so
                // only XmlAttributeAttribute and the data-member marker are returned for them.
                case 4040477:
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12345087:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("weeks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.WeekOfMonth");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Ids not listed, including zero from getNameToFieldId, yield null for every
                // attribute kind.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart to getFieldAttribute. The XmlRootAttribute built here repeats
        /// the root element name, empty namespace and non-nullable setting declared on the class
        /// itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_V4CreateBlackoutWindow") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public fields and start at false. Writing one directly changes what
        /// getFieldValue and the is*Set properties report without touching the value itself.
        /// </summary>
        public bool doNotSubmitJobFieldSpecified = false;
        
        public bool betweenDatesFieldSpecified = false;
        
        public bool weeksFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool daysFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool timeFieldSpecified = false;
        
        /// <summary>
        /// Nothing in this class ever resets a flag to false once a setter has run, so clearing a
        /// field means writing its flag here explicitly.
        /// </summary>
        public bool backupOperationsFieldSpecified = false;
    }
}
