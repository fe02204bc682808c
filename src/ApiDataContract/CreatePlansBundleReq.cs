/*
 * Carries a request to build plan bundles as a list of plan template specializations, with a flag
 * recording whether the list was set. Assigning args raises the flag. The overridden metadata
 * methods let id-driven serializer code work with that one field. All of them key on id 3002589,
 * dispatching first on its last digit (9) and then on the full value.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same attributes on demand, so any change here needs a
    /// matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreatePlansBundleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePlansBundleReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Its items are PlanTemplateSpecialization objects, each with its own
        /// per-field flags.
        /// </summary>
        private List<PlanTemplateSpecialization> argsField;
        
        [System.Xml.Serialization.XmlElementAttribute("args", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanTemplateSpecialization")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PlanTemplateSpecialization> args {
            get {
                return this.argsField;
            }
            set {
                this.argsField = value;
                // Set to true by any assignment, including null, and never reset by the class
                // itself.
                this.argsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this property are discarded. The value reflects argsFieldSpecified
        /// only.
        /// </summary>
        public bool isargsSet {
            get {
                return this.argsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// False on construction, so an untouched request reports no arguments.
        /// </summary>
        public bool argsFieldSpecified = false;
#region Get XmlManagedMsg class definition info

        /// <summary>
        /// Gets the definition used to serialize <see cref="CreatePlansBundleReq" />.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Supplies the class name, namespace and a fixed literal class id.
            return new XmlManagedMsg.Cdef(
                "CreatePlansBundleReq",
                "ApiDataContract",
                1983430062);
        }

        /// <summary>
        /// Gets a field value by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3002589 % 10 = 9 selects case 9. Every other digit, including 0 from an unknown
            // name, returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3002589) {
                        // A null list gives the caller an empty list that is not kept, and false.
                        if (this.args == null) {
                            fieldValue = new List<PlanTemplateSpecialization>();
                            return false;
                        }
                        // The stored list is returned by reference, not copied.
                        fieldValue = this.args;
                        return this.argsFieldSpecified;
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

            // Silently ignores other ids. The cast throws InvalidCastException on a wrong type,
            // and a null is accepted and flags the field as specified.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3002589)
                        this.args = ((List<PlanTemplateSpecialization>)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Gets an instance of a type used in a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    // The new specialization is returned for the caller to populate and add. This
                    // method does not append it to args.
                    if (fieldId == 3002589) { return new PlanTemplateSpecialization(); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id corresponding to the supplied field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Anything else returns 0.
            switch (fieldName) {
                case "args":
                    return 3002589;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Gets a specific field's definition by id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    // The fourth argument is true since args is a list. getAllFields must build
                    // the same definition.
                    if (fieldId == 3002589) { return new XmlManagedMsg.Fdef(
                                "args",
                                XmlManagedMsg.PrimitiveType.p_Object,
                                3002589,
                                true,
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
            // One definition, the same one getFieldDef gives for 3002589.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef(
                        "args",
                        XmlManagedMsg.PrimitiveType.p_Object,
                        3002589,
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
            // Returns newly built element, list or data member attributes for args, and null for
            // any other kind or id.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3002589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlel:
                                return new XmlElementAttribute() {
                                    ElementName = "args",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanTemplateSpecialization");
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
            // The root element name must match the XmlRoot on the class. Unlisted kinds return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.seria:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlrt:
                    return new XmlRootAttribute() {
                        ElementName = "Api_CreatePlansBundleReq",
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
