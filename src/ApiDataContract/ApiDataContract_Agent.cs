#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <para xml:lang="en">Define settings that are applied to all workloads of a certain type.</para>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WorkloadProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadProperties : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Because 0 is also a legal value, maxStreamsFieldSpecified is what tells
        /// an unset field apart from an explicit 0.
        /// </summary>
        private int maxStreamsField;

        private bool hideBkpJobsField;

        /// <summary>
        /// Stays null until it is assigned. getFieldValue substitutes an empty entity while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.WorkloadEntity workloadField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxStreams {
            get {
                return this.maxStreamsField;
            }
            // Any assignment sets the flag, including 0 or the value already held. Going through
            // the property can never clear the flag; only writing maxStreamsFieldSpecified
            // directly can.
            set {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. Assigning false here leaves maxStreamsFieldSpecified unchanged,
        /// because the setter discards its value.
        /// </summary>
        public bool ismaxStreamsSet {
            get {
                return maxStreamsFieldSpecified;
            }
            set {
                // no support for CheckSpecified
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideBkpJobs {
            get {
                return this.hideBkpJobsField;
            }
            // As with maxStreams, assigning false still marks the field as specified, so false and
            // unset stay distinguishable.
            set {
                this.hideBkpJobsField = value;
                this.hideBkpJobsFieldSpecified = true;
            }
        }

        public bool ishideBkpJobsSet {
            get {
                return hideBkpJobsFieldSpecified;
            }
            set {
                // no support for CheckSpecified
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkloadEntity workload {
            get {
                return this.workloadField;
            }
            // Assigning null still sets workloadFieldSpecified to true. getFieldValue then takes
            // its null branch and reports false anyway.
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        public bool isworkloadSet {
            get {
                return workloadFieldSpecified;
            }
            set {
                // no support for CheckSpecified
            }
        }

        /// <summary>
        /// Creates a new Cdef on every call from the class name, its namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef d = new Cdef("WorkloadProperties", "ApiDataContract", 1988827178);
            return d;
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified. The default value
        /// is still handed out when the flag is false. For example, 13466351 % 10 = 1, so it
        /// reaches case 1 and then matches exactly. An id that lands in a bucket but matches no
        /// field, or an id in a bucket with no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue ) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13466351)) {
                        fieldValue = this.maxStreams;
                        return maxStreamsFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 14253723)) {
                        fieldValue = this.hideBkpJobs;
                        return hideBkpJobsFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        // A null workload yields a fresh empty WorkloadEntity and false, so
                        // callers always receive a non-null object. This holds even when null was
                        // explicitly assigned and the flag is true.
                        if ((workload == null)) {
                            fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                            return false;
                        }
                        
                        fieldValue = this.workload;
                        return workloadFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Goes through the properties, so every recognized id also raises its Specified flag.
        /// Unboxing a null or mistyped object throws, for instance null for maxStreams or an int
        /// for hideBkpJobs. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue ) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13466351)) {
                        this.maxStreams = ((int) (fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 14253723)) {
                        this.hideBkpJobs = ((bool) (fieldValue));
                    }

                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        this.workload = ((CvEntitiesDataContract.WorkloadEntity) (fieldValue));
                    }

                    break;
            }

        }

        /// <summary>
        /// None of this type's fields is a list, so there is never an element type to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive string match. Unknown names return 0, which does not
        /// collide with any field id here.
        /// </summary>
        public override int getNameToFieldId(string  fieldName ) {
            switch (fieldName) {
                case "maxStreams":
                    return 13466351;

                case "hideBkpJobs":
                    return 14253723;

                case "workload":
                    return 2005879;

            }

            return 0; // Not Found
        }

        /// <summary>
        /// Applies the same remainder-then-exact dispatch as getFieldValue and builds a new Fdef
        /// per call. The definitions must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId ) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13466351)) {
                        Fdef d = new Fdef("maxStreams", PrimitiveType.MSG_INT, 13466351, false, false);
                        return d;
                    }

                    break;
                case 3:
                    if ((fieldId == 14253723)) {
                        Fdef d = new Fdef("hideBkpJobs", PrimitiveType.MSG_BOOL, 14253723, false, false);
                        return d;
                    }

                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        Fdef d = new Fdef("workload", PrimitiveType.MSG_ELEM, 2005879, false, false);
                        return d;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order. Callers may modify it without
        /// affecting the class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("maxStreams", PrimitiveType.MSG_INT, 13466351, false, false));
            l.Add(new Fdef("hideBkpJobs", PrimitiveType.MSG_BOOL, 14253723, false, false));
            l.Add(new Fdef("workload", PrimitiveType.MSG_ELEM, 2005879, false, false));
            return l;
        }

        /// <summary>
        /// Reports the same attributes that the properties carry: XmlAttribute for the two scalars,
        /// and an unqualified XmlElement for workload. Asking for an attribute a field does not
        /// carry, such as XmlElement on maxStreams, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13466351)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 14253723)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 2005879)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract is returned where the class itself
        /// is declared with DataContractAttribute, and any other enum value yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Reproduces the XmlRootAttribute name, empty namespace and IsNullable=false
                    // exactly as the class declares them.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadProperties") {
                            Namespace = "",
                            IsNullable = false};
            }

            return null;
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. It is public, so it is the one way to reset a
        /// field to unset after assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxStreamsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideBkpJobsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadFieldSpecified = false;
    }
    
    /// <para xml:lang="en">Defines a list of workloads with properties.</para>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WorkloadPropertyList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadPropertyList : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. The list is held by reference, so the caller and this object
        /// share the same instance.
        /// </summary>
        private System.Collections.Generic.List<WorkloadProperties> workloadsField;

        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.WorkloadProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkloadProperties> workloads {
            get {
                return this.workloadsField;
            }
            // Only replacing the list raises the flag. Adding items to the existing list in place
            // does not change workloadsFieldSpecified.
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties. The setter ignores its value.
        /// </summary>
        public bool isworkloadsSet {
            get {
                return workloadsFieldSpecified;
            }
            set {
                // no support for CheckSpecified
            }
        }

        public override Cdef getClassDef() {
            Cdef d = new Cdef("WorkloadPropertyList", "ApiDataContract", 1996208458);
            return d;
        }

        /// <summary>
        /// Has a single field, so only bucket 6 can match: 11850716 % 10 = 6. Any other remainder
        /// returns false at once and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue ) {
            int bucket;
            int remainder = fieldId % 10;

            bucket=remainder;
            if ((bucket != 6)) {
                return false;
            }
            
            if ((fieldId == 11850716)) {
                // A null list produces a new empty List and false, so callers can iterate the
                // result without a null check.
                if ((workloads == null)) {
                    fieldValue = new System.Collections.Generic.List<WorkloadProperties>();
                    return false;
                }
                
                fieldValue = this.workloads;
                return workloadsFieldSpecified;
            }

            return false;
        }

        /// <summary>
        /// Uses the same bucket-6 filter. A matching id assigns through the property, which
        /// replaces the whole list and marks it specified. The value must be a List of
        /// WorkloadProperties or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue ) {
            int bucket;
            int remainder = fieldId % 10;

            bucket=remainder;
            if ((bucket != 6)) {
                return;
            }
            
            if ((fieldId == 11850716)) {
                this.workloads = ((System.Collections.Generic.List<WorkloadProperties>) (fieldValue));
            }

        }

        /// <summary>
        /// For the workloads id, returns a new empty WorkloadProperties. This is the element type a
        /// reader can create for each list entry, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            int bucket;
            int remainder = fieldId % 10;

            bucket=remainder;
            if ((bucket != 6)) {
                return null;
            }
            
            if ((fieldId == 11850716)) {
                return new WorkloadProperties();
            }

            return null;
        }

        public override int getNameToFieldId(string  fieldName ) {
            switch (fieldName) {
                case "workloads":
                    return 11850716;

            }

            return 0; // Not Found
        }

        public override Fdef getFieldDef(int fieldId ) {
            int bucket;
            int remainder = fieldId % 10;

            bucket=remainder;
            if ((bucket != 6)) {
                return null;
            }
            
            if ((fieldId == 11850716)) {
                // The first flag is true here, while every scalar field in this file passes false.
                Fdef d = new Fdef("workloads", PrimitiveType.MSG_ELEM, 11850716, true, false);
                return d;
            }

            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            // Must hold the same single definition that getFieldDef returns for 11850716.
            l.Add(new Fdef("workloads", PrimitiveType.MSG_ELEM, 11850716, true, false));
            return l;
        }

        /// <summary>
        /// Applies the same bucket-6 filter. The inner switch has no default case, so attribute
        /// kinds it does not handle fall through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName ) {
            int bucket;
            int remainder = fieldId % 10;

            bucket=remainder;
            if ((bucket != 6)) {
                return null;
            }
            
            if ((fieldId == 11850716)) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("workloads") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.WorkloadProperties");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                
            }

            return null;
        }

        /// <summary>
        /// Same pattern as in WorkloadProperties, but it returns the Api_WorkloadPropertyList root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadPropertyList") {
                            Namespace = "",
                            IsNullable = false};
            }

            return null;
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Clearing it by hand makes getFieldValue report
        /// the list as unset even when it holds items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadsFieldSpecified = false;
    }
    
    /// <para xml:lang="en">Defines Office 365 discovery application filter values.</para>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_O365DiscoveryFilterApps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class O365DiscoveryFilterApps : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned. applicationFieldSpecified distinguishes that
        /// default from an explicit choice.
        /// </summary>
        private AppDataContract.Office365AgentTypes applicationField;

        /// <summary>
        /// Defaults to false. Whether false was actually assigned is tracked by
        /// enabledFieldSpecified.
        /// </summary>
        private bool enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365AgentTypes application {
            get {
                return this.applicationField;
            }
            // Any assignment marks the field as specified, even the enum's default value.
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet {
            get {
                return applicationFieldSpecified;
            }
            set {
                // no support for CheckSpecified
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Assigning false still marks the field as specified.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
                // no support for CheckSpecified
            }
        }

        /// <summary>
        /// Creates a new Cdef on every call, with this type's own fixed id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef d = new Cdef("O365DiscoveryFilterApps", "ApiDataContract", 1979842391);
            return d;
        }

        /// <summary>
        /// The two fields fall into different buckets: 10749264 % 10 = 4 and 1018689 % 10 = 9. The
        /// enum is returned boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue ) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10749264)) {
                        fieldValue = this.application;
                        return applicationFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The object must unbox
        /// to Office365AgentTypes or to bool, otherwise the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue ) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10749264)) {
                        this.application = ((AppDataContract.Office365AgentTypes) (fieldValue));
                    }

                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool) (fieldValue));
                    }

                    break;
            }

        }

        /// <summary>
        /// Neither field is a list, so there is nothing to instantiate and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup, with 0 returned for any name it does not know.
        /// </summary>
        public override int getNameToFieldId(string  fieldName ) {
            switch (fieldName) {
                case "application":
                    return 10749264;

                case "enabled":
                    return 1018689;

            }

            return 0; // Not Found
        }

        public override Fdef getFieldDef(int fieldId ) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10749264)) {
                        // This is the only field in the file declared as MSG_ENUM, and the only
                        // one whose fifth argument is true.
                        Fdef d = new Fdef("application", PrimitiveType.MSG_ENUM, 10749264, false, true);
                        return d;
                    }

                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        Fdef d = new Fdef("enabled", PrimitiveType.MSG_BOOL, 1018689, false, false);
                        return d;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Must list the same definitions, in the same order, that getFieldDef produces.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("application", PrimitiveType.MSG_ENUM, 10749264, false, true));
            l.Add(new Fdef("enabled", PrimitiveType.MSG_BOOL, 1018689, false, false));
            return l;
        }

        /// <summary>
        /// Both fields are XML attributes, so an XmlElement request returns null for either one.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10749264)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, with the Api_O365DiscoveryFilterApps root name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_O365DiscoveryFilterApps") {
                            Namespace = "",
                            IsNullable = false};
            }

            return null;
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. The flag stays false until the application
        /// setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledFieldSpecified = false;
    }
}

#pragma warning restore 1591
