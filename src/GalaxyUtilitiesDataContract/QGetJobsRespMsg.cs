/*
 * Holds a job-queue response: five integer counts, a list of QJob entries, a header and an error,
 * each paired with a flag that records whether it was ever assigned. Values arrive either through
 * the property setters or through setFieldValue, which forwards a numeric field id to those same
 * setters, so both paths raise the matching flag. The overrides below describe the message to the
 * XmlManagedMsg layer by field id. Each method taking an id first switches on its last decimal
 * digit and then compares the full id, so a field's id must agree across all of them.
 */
namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// The XML and data-contract attributes here are repeated by hand in getClassAttribute, so a
    /// change to the root name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetJobsRespMsg : CSMessageBase {
        
        /// <summary>
        /// The five counts start at 0, and a received 0 looks the same as one never sent; only the
        /// matching flag below tells them apart.
        /// </summary>
        private int runningJobsField;
        
        private int queuedJobsField;
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue hands out a fresh empty list in
        /// that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<QJob> jobsField;
        
        private QHeaderMsg headerField;
        
        private int suspendedJobsField;
        
        private int pendingJobsField;
        
        private QErrorMsg errorField;
        
        private int waitingJobsField;

        /// <summary>
        /// These flags are public fields that start false and are set to true by each property
        /// setter. Nothing in this class clears them, so only a direct write to the field can turn
        /// one back to false.
        /// </summary>
        public bool runningJobsFieldSpecified = false;

        public bool queuedJobsFieldSpecified = false;

        public bool jobsFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool suspendedJobsFieldSpecified = false;

        public bool pendingJobsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool waitingJobsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element, like the
        /// other four counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runningJobs {
            get {
                return this.runningJobsField;
            }
            // Marks the field as set on every assignment, even when the value is 0 or unchanged.
            set {
                this.runningJobsField = value;
                this.runningJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter discards any assignment, so the flag can change
        /// only through runningJobs or the public field.
        /// </summary>
        public bool isrunningJobsSet {
            get {
                return this.runningJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queuedJobs {
            get {
                return this.queuedJobsField;
            }
            set {
                this.queuedJobsField = value;
                this.queuedJobsFieldSpecified = true;
            }
        }
        
        public bool isqueuedJobsSet {
            get {
                return this.queuedJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// On XmlSerializer a list marked with XmlElement is written as repeated jobs elements
        /// directly under the root, with no wrapping element. The List attribute names the item
        /// type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QJob> jobs {
            get {
                return this.jobsField;
            }
            // Assigning null still raises the flag; getFieldValue then sees the null reference and
            // reports the field as unset anyway.
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix, as is error below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // As with jobs, a null assignment sets the flag, but getFieldValue treats a null
            // header as unset.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int suspendedJobs {
            get {
                return this.suspendedJobsField;
            }
            set {
                this.suspendedJobsField = value;
                this.suspendedJobsFieldSpecified = true;
            }
        }
        
        public bool issuspendedJobsSet {
            get {
                return this.suspendedJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pendingJobs {
            get {
                return this.pendingJobsField;
            }
            set {
                this.pendingJobsField = value;
                this.pendingJobsFieldSpecified = true;
            }
        }
        
        public bool ispendingJobsSet {
            get {
                return this.pendingJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitingJobs {
            get {
                return this.waitingJobsField;
            }
            set {
                this.waitingJobsField = value;
                this.waitingJobsFieldSpecified = true;
            }
        }
        
        public bool iswaitingJobsSet {
            get {
                return this.waitingJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The name and namespace strings must match this class for
        /// the definition to line up with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetJobsRespMsg", "GalaxyUtilitiesDataContract", 100663359);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether that field was set. For
        /// example, 8613557 % 10 is 7, which selects case 7, and the full id then matches
        /// runningJobs. An unknown id returns false and leaves fieldValue as it was. A negative id
        /// gives a negative remainder under C#'s % and reaches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // A null list gives the caller an empty list plus false, whatever the flag
                        // says, so the caller never receives null for this field.
                        if ((this.jobs == null)) {
                            fieldValue = new System.Collections.Generic.List<QJob>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 9992401)) {
                        // The int is boxed into fieldValue. Its flag is returned as is, so an
                        // unassigned count comes back as 0 with false.
                        fieldValue = this.suspendedJobs;
                        return this.suspendedJobsFieldSpecified;
                    }
                    if ((fieldId == 3078211)) {
                        fieldValue = this.waitingJobs;
                        return this.waitingJobsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same null rule as jobs: the caller gets a new empty QErrorMsg and false.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12544105)) {
                        fieldValue = this.queuedJobs;
                        return this.queuedJobsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8613557)) {
                        fieldValue = this.runningJobs;
                        return this.runningJobsFieldSpecified;
                    }
                    if ((fieldId == 5715597)) {
                        fieldValue = this.pendingJobs;
                        return this.pendingJobsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Same null rule as jobs: the caller gets a new empty QHeaderMsg and
                        // false.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes by the same last-digit switch as getFieldValue and assigns through the
        /// properties, so each matched id also raises its flag. An id that matches nothing is
        /// ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // A reference cast lets null through, which stores null and still marks
                        // the field as set.
                        this.jobs = ((System.Collections.Generic.List<QJob>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 9992401)) {
                        // Unboxing needs a boxed int exactly. A boxed long or a null fieldValue
                        // throws here rather than being converted.
                        this.suspendedJobs = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3078211)) {
                        this.waitingJobs = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12544105)) {
                        this.queuedJobs = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 8613557)) {
                        // For example, 5715597 % 10 is also 7. The full-id test is what separates
                        // pendingJobs from runningJobs within this case.
                        this.runningJobs = ((int)(fieldValue));
                    }
                    else if ((fieldId == 5715597)) {
                        this.pendingJobs = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item when a reader needs one element of a list field. Only jobs has
        /// list items, so every other id, including those that end in 0 but are not 3267670, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new QJob();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Compares with C#'s string ==, which is ordinal and case-sensitive, so "RunningJobs" does
        /// not match. An unknown name returns 0. Since 0 % 10 is 0 but 0 differs from the jobs id,
        /// the other methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "runningJobs")) {
                return 8613557;
            }
            if ((fieldName == "queuedJobs")) {
                return 12544105;
            }
            if ((fieldName == "jobs")) {
                return 3267670;
            }
            if ((fieldName == "header")) {
                return 3465869;
            }
            if ((fieldName == "suspendedJobs")) {
                return 9992401;
            }
            if ((fieldName == "pendingJobs")) {
                return 5715597;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "waitingJobs")) {
                return 3078211;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type and id. Among the entries,
        /// only jobs, the one list field, passes true as the fourth argument. Ids that match
        /// nothing return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // The id stored in the Fdef must equal the id tested above. Otherwise a
                        // lookup by the stored id would miss this field.
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.Object, 3267670, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 9992401)) {
                        return new XmlManagedMsg.Fdef("suspendedJobs", XmlManagedMsg.PrimitiveType.Int32, 9992401, false, false);
                    }
                    if ((fieldId == 3078211)) {
                        return new XmlManagedMsg.Fdef("waitingJobs", XmlManagedMsg.PrimitiveType.Int32, 3078211, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12544105)) {
                        return new XmlManagedMsg.Fdef("queuedJobs", XmlManagedMsg.PrimitiveType.Int32, 12544105, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8613557)) {
                        return new XmlManagedMsg.Fdef("runningJobs", XmlManagedMsg.PrimitiveType.Int32, 8613557, false, false);
                    }
                    if ((fieldId == 5715597)) {
                        return new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.Int32, 5715597, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the integer fields first and then the object fields, an order unlike the field
        /// declarations. Callers that depend on order get this one. A new list is built on each
        /// call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("runningJobs", XmlManagedMsg.PrimitiveType.Int32, 8613557, false, false));
            all.Add(new XmlManagedMsg.Fdef("queuedJobs", XmlManagedMsg.PrimitiveType.Int32, 12544105, false, false));
            all.Add(new XmlManagedMsg.Fdef("suspendedJobs", XmlManagedMsg.PrimitiveType.Int32, 9992401, false, false));
            all.Add(new XmlManagedMsg.Fdef("pendingJobs", XmlManagedMsg.PrimitiveType.Int32, 5715597, false, false));
            all.Add(new XmlManagedMsg.Fdef("waitingJobs", XmlManagedMsg.PrimitiveType.Int32, 3078211, false, false));
            // These entries must stay identical to those in getFieldDef. The two methods describe
            // the same fields separately.
            all.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.Object, 3267670, true, false));
            all.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Object, 3465869, false, false));
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute object that the property declaration carries. Asking
        /// for an attribute the field does not carry, such as XmlAttribute on jobs, returns null.
        /// So does an unmatched id, which breaks out of its case to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute)) {
                            // Only jobs gives an explicit element name. header and error use the
                            // unnamed form, which falls back to the member name.
                            return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMessage_ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QJob");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute)) {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 9992401)) {
                        // The counts answer for XmlAttribute and never for XmlElement, matching
                        // how the properties are declared.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute)) {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3078211)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute)) {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute)) {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12544105)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute)) {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8613557)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute)) {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5715597)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute)) {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute)) {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the three class-level settings only. Any other attribute kind returns null.
        /// A new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute)) {
                return new XmlManagedMsg.MiraTo();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.System_SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute)) {
                // The root name and the empty, non-nullable namespace repeat the XmlRoot on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
