/*
 * Defines a request message with nine values. Seven are child objects written as unqualified
 * elements, and two are enums, operation and entity, written as attributes of the
 * WebReport_ProfileReq root. Each property setter raises a matching public "specified" flag, which
 * the is...Set properties and getFieldValue report. The CSMessageBase overrides reach the same
 * fields by integer id: getNameToFieldId maps a name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id's last decimal digit, compare exact ids
 * inside each case, and use two private helpers for the attribute sets shared by element fields
 * and attribute fields. An id that matches none of the nine returns false or null, or leaves the
 * object unchanged.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// Root name and namespace must match what getClassAttribute returns for XmlRootAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("WebReport_ProfileReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileReq : CSMessageBase {
        
        /// <summary>
        /// The seven class-typed backing fields start out null, and getFieldValue replaces a null
        /// one with a fresh empty instance.
        /// </summary>
        private CustomerInfo custInfoField;
        
        private StatusNotes weeklyNotesField;
        
        private ProfileNotification notificationField;
        
        private ProfileContactInfo contactInfoField;
        
        private StatusMail weeklyMailField;
        
        private ProfileTaskInfo taskInfoField;
        
        /// <summary>
        /// As a value type, this holds the enum's default zero value until it is assigned, so it is
        /// never null.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
        private ProfileEntity entityField;
        
        private CustomerTouch custTouchField;

        /// <summary>
        /// Each class-typed property is written as a child element named after the property, with
        /// no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerInfo custInfo {
            get {
                return this.custInfoField;
            }
            set {
                this.custInfoField = value;
                // Raised on every assignment, null included; the same pattern repeats in all nine
                // setters, and nothing in the class lowers a flag.
                this.custInfoFieldSpecified = true;
            }
        }

        public bool iscustInfoSet {
            get {
                return this.custInfoFieldSpecified;
            }
            // Assignments are ignored here and in the other eight is...Set properties; the flags
            // change only through the property setters or the public fields.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusNotes weeklyNotes {
            get {
                return this.weeklyNotesField;
            }
            set {
                this.weeklyNotesField = value;
                this.weeklyNotesFieldSpecified = true;
            }
        }

        public bool isweeklyNotesSet {
            get {
                return this.weeklyNotesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileNotification notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }

        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileContactInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }

        public bool iscontactInfoSet {
            get {
                return this.contactInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusMail weeklyMail {
            get {
                return this.weeklyMailField;
            }
            set {
                this.weeklyMailField = value;
                this.weeklyMailFieldSpecified = true;
            }
        }

        public bool isweeklyMailSet {
            get {
                return this.weeklyMailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileTaskInfo taskInfo {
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

        /// <summary>
        /// Written as an attribute, so XmlSerializer emits the enum member name as the attribute
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as an attribute, like operation; these two are the only fields serialized
        /// this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerTouch custTouch {
            get {
                return this.custTouchField;
            }
            set {
                this.custTouchField = value;
                this.custTouchFieldSpecified = true;
            }
        }

        public bool iscustTouchSet {
            get {
                return this.custTouchFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name and namespace, plus a fixed number passed on unchanged.
            return new XmlManagedMsg.Cdef("ProfileReq", @"WebReportDataContract", 1931003477);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit. Digit 0 holds contactInfo and custTouch, 1
            // holds entity, 2 holds weeklyNotes and weeklyMail, 3 holds custInfo and notification,
            // and 7 holds taskInfo and operation. For example, 5099992 % 10 = 2 goes to case 2 and
            // matches the weeklyMail test; digits 4, 5, 6, 8 and 9 go straight to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7007470)
                    {
                        // The cast to object makes this a plain reference check, bypassing any ==
                        // operator the type might overload. A null child is reported as a new
                        // empty instance with false, so the caller gets a usable object and learns
                        // it was unset.
                        if ((object)this.contactInfo == null)
                        {
                            fieldValue = new ProfileContactInfo();
                            return false;
                        }
                        fieldValue = this.contactInfo;
                        return this.contactInfoFieldSpecified;
                    }
                    if (fieldId == 9643180)
                    {
                        if ((object)this.custTouch == null)
                        {
                            fieldValue = new CustomerTouch();
                            return false;
                        }
                        fieldValue = this.custTouch;
                        return this.custTouchFieldSpecified;
                    }
                    // An id with a matching digit but no exact match returns false and leaves
                    // fieldValue as it was.
                    return false;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Enum fields have no null branch: the current value, which is zero if
                        // never assigned, is boxed into fieldValue, and the flag shows whether it
                        // was set.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8455872)
                    {
                        if ((object)this.weeklyNotes == null)
                        {
                            fieldValue = new StatusNotes();
                            return false;
                        }
                        fieldValue = this.weeklyNotes;
                        return this.weeklyNotesFieldSpecified;
                    }
                    if (fieldId == 5099992)
                    {
                        if ((object)this.weeklyMail == null)
                        {
                            fieldValue = new StatusMail();
                            return false;
                        }
                        fieldValue = this.weeklyMail;
                        return this.weeklyMailFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1064353)
                    {
                        if ((object)this.custInfo == null)
                        {
                            fieldValue = new CustomerInfo();
                            return false;
                        }
                        fieldValue = this.custInfo;
                        return this.custInfoFieldSpecified;
                    }
                    if (fieldId == 8030443)
                    {
                        if ((object)this.notification == null)
                        {
                            fieldValue = new ProfileNotification();
                            return false;
                        }
                        fieldValue = this.notification;
                        return this.notificationFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8963027)
                    {
                        if ((object)this.taskInfo == null)
                        {
                            fieldValue = new ProfileTaskInfo();
                            return false;
                        }
                        fieldValue = this.taskInfo;
                        return this.taskInfoFieldSpecified;
                    }
                    if (fieldId == 1758567)
                    {
                        // Same as entity: the boxed enum value comes back with its flag, and there
                        // is no placeholder.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue; an id outside the nine leaves every
            // field and flag unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7007470)
                    {
                        // Assigning through the property raises contactInfoFieldSpecified. A value
                        // of another runtime type throws InvalidCastException.
                        this.contactInfo = (ProfileContactInfo) fieldValue;
                    }
                    else if (fieldId == 9643180)
                    {
                        this.custTouch = (CustomerTouch) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for an unrelated boxed type; on success,
                        // entityFieldSpecified is raised.
                        this.entity = (ProfileEntity) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8455872)
                    {
                        this.weeklyNotes = (StatusNotes) fieldValue;
                    }
                    else if (fieldId == 5099992)
                    {
                        this.weeklyMail = (StatusMail) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1064353)
                    {
                        this.custInfo = (CustomerInfo) fieldValue;
                    }
                    else if (fieldId == 8030443)
                    {
                        this.notification = (ProfileNotification) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8963027)
                    {
                        this.taskInfo = (ProfileTaskInfo) fieldValue;
                    }
                    else if (fieldId == 1758567)
                    {
                        // Same unboxing rules as entity; success raises operationFieldSpecified.
                        this.operation = (CommonDataContract.OperationType) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here needs a nested element instance, so every id gives null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "custInfo":
                    return 1064353;
                case "weeklyNotes":
                    return 8455872;
                case "notification":
                    return 8030443;
                case "contactInfo":
                    return 7007470;
                case "weeklyMail":
                    return 5099992;
                case "taskInfo":
                    return 8963027;
                case "operation":
                    return 1758567;
                case "entity":
                    return 10347491;
                case "custTouch":
                    return 9643180;
                default:
                    // Names are matched exactly and case-sensitively. The 0 returned for unknown
                    // names falls into case 0 of the id switches, matches neither id there, and so
                    // ends as false, null or no change.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7007470)
                    {
                        // Child objects are described as PrimitiveType.Class, with both booleans
                        // false.
                        return new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.Class, 7007470, false, false);
                    }
                    if (fieldId == 9643180)
                    {
                        return new XmlManagedMsg.Fdef("custTouch", XmlManagedMsg.PrimitiveType.Class, 9643180, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // The two enum fields are the only ones whose last argument is true; the
                        // fourth argument is false for all nine fields.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Enum, 10347491, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 8455872)
                    {
                        return new XmlManagedMsg.Fdef("weeklyNotes", XmlManagedMsg.PrimitiveType.Class, 8455872, false, false);
                    }
                    if (fieldId == 5099992)
                    {
                        return new XmlManagedMsg.Fdef("weeklyMail", XmlManagedMsg.PrimitiveType.Class, 5099992, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1064353)
                    {
                        return new XmlManagedMsg.Fdef("custInfo", XmlManagedMsg.PrimitiveType.Class, 1064353, false, false);
                    }
                    if (fieldId == 8030443)
                    {
                        return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.Class, 8030443, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8963027)
                    {
                        return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Class, 8963027, false, false);
                    }
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the two enum fields first, then the seven class fields; this is not the
            // declaration order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Enum, 10347491, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("custInfo", XmlManagedMsg.PrimitiveType.Class, 1064353, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("weeklyNotes", XmlManagedMsg.PrimitiveType.Class, 8455872, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.Class, 8030443, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.Class, 7007470, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("weeklyMail", XmlManagedMsg.PrimitiveType.Class, 5099992, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Class, 8963027, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("custTouch", XmlManagedMsg.PrimitiveType.Class, 9643180, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Attribute set for the seven element fields, matching the XmlElement and DataMember
        /// attributes on their properties; IMWSDataMember stands in for DataMember. Each call
        /// builds a new attribute object.
        /// </summary>
        private static System.Attribute getElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Attribute set for operation and entity, matching their XmlAttribute and DataMember
        /// declarations.
        /// </summary>
        private static System.Attribute getAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each id is routed to the helper that matches how its property is declared: element
        /// fields to getElementFieldAttribute, and operation and entity to
        /// getAttributeFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7007470 || fieldId == 9643180)
                    {
                        return getElementFieldAttribute(attributeName);
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    break;
                case 2:
                    if (fieldId == 8455872 || fieldId == 5099992)
                    {
                        return getElementFieldAttribute(attributeName);
                    }
                    break;
                case 3:
                    if (fieldId == 1064353 || fieldId == 8030443)
                    {
                        return getElementFieldAttribute(attributeName);
                    }
                    break;
                case 7:
                    if (fieldId == 8963027)
                    {
                        return getElementFieldAttribute(attributeName);
                    }
                    if (fieldId == 1758567)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    break;
            }
            // Reached by any id with an unmatched digit, or with a matching digit but an unknown
            // exact value.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three class-level kinds are answered; IMWSDataContract stands in for the
            // DataContract attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileReq") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public so callers can read or clear a flag directly; the property setters raise these,
        /// and getFieldValue and the is...Set properties report them.
        /// </summary>
        public bool custInfoFieldSpecified;

        public bool weeklyNotesFieldSpecified;

        public bool notificationFieldSpecified;

        public bool contactInfoFieldSpecified;

        public bool weeklyMailFieldSpecified;

        public bool taskInfoFieldSpecified;

        public bool operationFieldSpecified;

        public bool entityFieldSpecified;

        public bool custTouchFieldSpecified;

        /// <summary>
        /// Leaves the class fields null, both enums at zero, and all nine flags false.
        /// </summary>
        public ProfileReq()
        {
        }
    }
}
