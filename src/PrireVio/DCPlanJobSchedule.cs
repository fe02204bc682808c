/*
 * Holds one schedule record (an int policy id, a name, a ContentIndexingFrequencyPattern and an
 * int schedule id) and remembers which of those have been assigned. Each property setter stores
 * its value and sets a matching public Specified flag. The CSMessageBase overrides expose the same
 * four members through numeric field ids: getFieldValue returns a value plus its flag,
 * setFieldValue writes through the property setters so the flags are set the same way, and
 * getFieldDef, getAllFields and the attribute methods describe the members. A caller that has only
 * a member name must call getNameToFieldId first to get the id the other methods take.
 */
namespace PrireVio
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute below rebuilds these class-level attributes. Because of [DataContract],
    /// DataContractSerializer serializes only the four [DataMember] properties, not the flags or
    /// the isXSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanJobSchedule", Namespace="", IsNullable=false)]
    [DataContract]
    public class DCPlanJobSchedule : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start at their defaults (0 or null) and only the properties write
        /// them, so a default value and an unset value look the same here; the Specified flags tell
        /// them apart.
        /// </summary>
        private int policyIdField;
        
        private string nameField;
        
        private ContentIndexingFrequencyPattern patternField;
        
        private int scheduleIdField;
        
        /// <summary>
        /// These public flags stay false until the matching setter runs, and nothing in this class
        /// clears them. Assigning null or 0 through a setter still sets the flag to true.
        /// </summary>
        public bool policyIdFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool patternFieldSpecified = false;
        
        public bool scheduleIdFieldSpecified = false;
        
        public DCPlanJobSchedule() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            // Any write counts as an assignment, even one that repeats the current value: the flag
            // becomes true whatever value arrives.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of policyIdFieldSpecified. The paired setter discards its
        /// value, so the flag changes only through the policyId setter or by writing the public
        /// field directly.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ContentIndexingFrequencyPattern pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet {
            get {
                return this.scheduleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace name and
        /// a fixed integer, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCPlanJobSchedule", "PrireVio", 2026897420);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then checks the exact id, so each
        /// known id costs one switch and one comparison. For example, 807442 % 10 is 2, which
        /// reaches the scheduleId branch. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14216080)) {
                        // A null pattern yields a new empty instance and false, so the caller gets
                        // a non-null object. The null check runs before the flag is read, so after
                        // pattern = null the flag is true but this branch still reports false.
                        if ((this.pattern == null)) {
                            fieldValue = new ContentIndexingFrequencyPattern();
                            return false;
                        }
                        else {
                            fieldValue = this.pattern;
                            return this.patternFieldSpecified;
                        }
                    }
                    else {
                        // Ids whose last digit is 0 but which are not 14216080 land here. That
                        // includes 0 itself, the value getNameToFieldId returns for an unknown
                        // name.
                        return false;
                    }
                case 1:
                    if ((fieldId == 10037741)) {
                        // The int is boxed into fieldValue even when it was never assigned, so an
                        // unset policyId comes back as 0 with a return of false.
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 807442)) {
                        fieldValue = this.scheduleId;
                        return this.scheduleIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every matched write
        /// also sets the Specified flag, and unknown ids change nothing. policyId and scheduleId
        /// unbox a boxed int, so a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. pattern accepts null or a ContentIndexingFrequencyPattern and
        /// throws InvalidCastException for anything else.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14216080)) {
                        this.pattern = ((ContentIndexingFrequencyPattern)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        this.policyId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        this.scheduleId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "PolicyId" and any unlisted name return 0,
        /// which no other override in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "name":
                    return 3373707;
                case "pattern":
                    return 14216080;
                case "scheduleId":
                    return 807442;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new descriptor holding
        /// the name, a primitive type tag and the id, or null for an unknown id. The two trailing
        /// false arguments are the same for all four members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14216080)) {
                        return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 14216080, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 10037741)) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UInt32I, 10037741, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 807442)) {
                        return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.UInt32I, 807442, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringI, 3373707, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call in the order policyId, name, scheduleId, pattern, which
        /// is not the declaration order; callers that index by position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.UInt32I, 10037741, false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringI, 3373707, false, false));
            all.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.UInt32I, 807442, false, false));
            all.Add(new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.IMWSDataContractI, 14216080, false, false));
            return all;
        }
        
        /// <summary>
        /// Returns a new attribute that matches the one on the property. pattern answers
        /// XmlElementAttributeE with an unqualified XmlElementAttribute, and the three scalar
        /// members answer XmlAttributeAttributeE. Asking a member for the other kind returns null,
        /// and every known member answers IMWSDataMemberE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14216080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeE:
                                XmlElementAttribute nt_XmlElementAttribute = new XmlElementAttribute();
                                nt_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return nt_XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id that shares the last digit but differs from the known id breaks out of
                    // the switch and reaches the final return null.
                    break;
                case 1:
                    if ((fieldId == 10037741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 807442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned here has the same element name, empty namespace and IsNullable
        /// false as the attribute on the class, so the two stay consistent only if they are edited
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeE:
                    XmlRootAttribute nt_XmlRootAttribute = new XmlRootAttribute("CVModels_DCPlanJobSchedule");
                    nt_XmlRootAttribute.Namespace = "";
                    nt_XmlRootAttribute.IsNullable = false;
                    return nt_XmlRootAttribute;
            }
            // Any other AttributeEnum value, including the field-level ones, returns null.
            return null;
        }
    }
}
