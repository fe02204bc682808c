/*
 * Holds the outcome for one bundle entry: an optional plan summary and a list of plan component
 * errors, each paired with a flag that records whether it was ever assigned. The property setters
 * raise those flags. The overridden metadata methods expose the same two fields to code that walks
 * fields by integer id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the field, getFieldValue and setFieldValue read and write it, and getElementInstance
 * supplies list items. Every id-keyed method switches on the id's last digit and then demands the
 * exact id, so all of them must use the same two ids.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute further down, so a change to one
    /// set must be repeated in the other. The root element name differs from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateBundleEntryResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateBundleEntryResult : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue reports a null plan as unset.
        /// </summary>
        private PlanSummary planField;
        
        /// <summary>
        /// Stays null until assigned. A null list is reported as unset and replaced by an empty
        /// list on read.
        /// </summary>
        private List<PlanComponentError> errorsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSummary plan {
            get {
                return this.planField;
            }
            set {
                // Any assignment, null included, marks the field as specified. Nothing in this
                // class clears the flag again except a direct write to planFieldSpecified.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so this flag changes only through the plan setter or the
        /// public planFieldSpecified field.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own errors
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                // Raised even when the list assigned is null or empty.
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are ignored and the value tracks errorsFieldSpecified.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false, so a new instance reports no fields set. They are public, so
        /// callers can set or clear them without touching the values.
        /// </summary>
        public bool planFieldSpecified = false;
        public bool errorsFieldSpecified = false;
#region Get XmlManagedMsg class definition info

        /// <summary>
        /// Gets the definition used to serialize <see cref="CreateBundleEntryResult" />.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Pairs the class and namespace names with a fixed numeric class id. The id is a
            // literal and is not computed from anything in this class.
            return new XmlManagedMsg.Cdef(
                "CreateBundleEntryResult",
                "ApiDataContract",
                1991417745);
        }

        /// <summary>
        /// Gets a field value by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a branch by last digit first: 13987691 % 10 = 1 reaches case 1, and 3443497 %
            // 10 = 7 reaches case 7. Any other id, including one with a matching digit but a
            // different value, returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        // A null list yields a fresh empty list that is not stored back, and
                        // false. This happens even after errors was explicitly set to null, which
                        // made its flag true.
                        if (this.errors == null) {
                            fieldValue = new List<PlanComponentError>();
                            return false;
                        }
                        // Hands out the stored list itself, so changes made through fieldValue
                        // show up on this object.
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3443497) {
                        if (this.plan == null) {
                            // Like the list case, the fresh PlanSummary is only handed out and
                            // never stored in planField.
                            fieldValue = new PlanSummary();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets a field value by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Ids that match neither case are ignored silently. A wrong value type throws
            // InvalidCastException. A null value passes the cast, is stored, and still marks the
            // field as specified.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691)
                        this.errors = ((List<PlanComponentError>)(fieldValue));
                    break;
                case 7:
                    if (fieldId == 3443497)
                        this.plan = ((PlanSummary)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Gets an instance of a type used in a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only errors is a list, so only its id yields an item instance. The plan id ends in 7
            // and falls through to null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) { return new PlanComponentError(); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id corresponding to the supplied field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. Unknown names give 0, and 0 % 10 = 0 reaches no case in
            // the id-keyed methods here, so they return false, null or nothing.
            switch (fieldName) {
                case "plan":
                    return 3443497;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Gets a specific field's definition by id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // The fourth argument is true only for the list field errors. Both flags are
                    // false for plan.
                    if (fieldId == 13987691) { return new XmlManagedMsg.Fdef(
                                "errors",
                                XmlManagedMsg.PrimitiveType.p_Object,
                                13987691,
                                true,
                                false); }
                    break;
                case 7:
                    if (fieldId == 3443497) { return new XmlManagedMsg.Fdef(
                                "plan",
                                XmlManagedMsg.PrimitiveType.p_Object,
                                3443497,
                                false,
                                false); }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Gets a collection of field definition object.
        /// </summary>
        /// <returns>A list of <see cref="XmlManagedMsg.Fdef"/>.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in declaration order with the same arguments that getFieldDef
            // builds per id, so the two methods must be kept in step.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef(
                        "plan",
                        XmlManagedMsg.PrimitiveType.p_Object,
                        3443497,
                        false,
                        false));
            result.Add(new XmlManagedMsg.Fdef(
                        "errors",
                        XmlManagedMsg.PrimitiveType.p_Object,
                        13987691,
                        true,
                        false));
            return result;
        }
 
        /// <summary>
        /// Gets the specified attribute supplied by field id and attribute enum name.
        /// </summary>
        /// <param name="fieldId">Integer id of the field.</param>
        /// <param name="attributeName"><see cref="XmlManagedMsg.AttributeEnum"/> 
        /// name of the attribute.</param>
        public override System.Attribute getFieldAttribute(
                int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new attribute objects on each call to describe the property attributes. An
            // attribute kind a field does not carry returns null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlel:
                                return new XmlElementAttribute() {
                                    ElementName = "errors",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            // Unlike the errors branch, this element attribute sets no
                            // ElementName, so a consumer receives no explicit element name for
                            // plan.
                            case XmlManagedMsg.AttributeEnum.xmlel:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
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
        /// Gets the specified C# class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            // The root element name here must match the XmlRoot on the class for the two
            // descriptions to agree. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.seria:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlrt:
                    return new XmlRootAttribute() {
                        ElementName = "Api_CreateBundleEntryResult",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
#endregion
    }
}
#pragma warning restore 1591
