/*
 * Describes one plan template specialization: two enum values (type and subtype) and a name,
 * serialized as XML attributes, plus a list of template parameters serialized as elements. Each
 * has a specified flag that its setter raises. The overridden metadata methods expose all four
 * fields by id: type 3575610, subtype 11480442, parameters 5751274 and name 3373707. Their last
 * digits 0, 2, 4 and 7 are distinct, so each switch case holds exactly one field and then checks
 * the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on
 * these ids and kinds.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute returns copies of these attributes, so edit both together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanTemplateSpecialization", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanTemplateSpecialization : CSMessageBase {
        
        /// <summary>
        /// Being a value type, this holds the enum's default value until assigned, so the specified
        /// flag is the only way to tell unset from default.
        /// </summary>
        private PlanSubtype subtypeField;
        
        /// <summary>
        /// Null until assigned. XmlSerializer omits the name attribute while the string is null.
        /// </summary>
        private string nameField;
        
        private PlanType typeField;
        
        /// <summary>
        /// Null until assigned. Each item becomes a parameters element under this object.
        /// </summary>
        private System.Collections.Generic.List<PlanTemplateParameter> parametersField;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the enum member name as an attribute
        /// value rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                // Raised on any assignment, even of the default enum value, and never lowered by
                // this class.
                this.subtypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the subtype setter or
        /// subtypeFieldSpecified.
        /// </summary>
        public bool issubtypeSet {
            get {
                return this.subtypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised even when null is assigned, although a null name is still reported
                // through getFieldValue as its stored null.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanTemplateParameter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanTemplateParameter> parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                // Raised on assignment of null or an empty list as well.
                this.parametersFieldSpecified = true;
            }
        }
        
        public bool isparametersSet {
            get {
                return this.parametersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All four flags start false, so a new instance reports nothing set even though type and
        /// subtype already hold default enum values.
        /// </summary>
        public bool subtypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool parametersFieldSpecified = false;
#region Get XmlManagedMsg class definition info

        /// <summary>
        /// Gets the definition used to serialize <see cref="PlanTemplateSpecialization" />.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Gives the class name, namespace and a fixed literal class id.
            return new XmlManagedMsg.Cdef(
                "PlanTemplateSpecialization",
                "ApiDataContract",
                1986677582);
        }

        /// <summary>
        /// Gets a field value by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches by last digit: 3575610 → 0 (type), 11480442 → 2 (subtype), 5751274 → 4
            // (parameters), 3373707 → 7 (name). An unknown name maps to 0, which reaches case 0
            // but fails the exact check, so it returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Boxes the enum even when unset, so the caller receives the default value
                        // together with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11480442) {
                        fieldValue = this.subtype;
                        return this.subtypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 5751274) {
                        // Only the list field substitutes a value: a null list becomes an empty
                        // list that is not stored, and false.
                        if (this.parameters == null) {
                            fieldValue = new List<PlanTemplateParameter>();
                            return false;
                        }
                        fieldValue = this.parameters;
                        return this.parametersFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        // Unlike the list, a null name is passed through as null, with the flag
                        // deciding the result.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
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

            // Unmatched ids are ignored. For the enum cases a null value throws when unboxed, and
            // a wrong boxed type throws InvalidCastException.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610)
                        this.type = ((PlanType)(fieldValue));
                    break;
                case 2:
                    if (fieldId == 11480442)
                        this.subtype = ((PlanSubtype)(fieldValue));
                    break;
                case 4:
                    if (fieldId == 5751274)
                        this.parameters = ((List<PlanTemplateParameter>)(fieldValue));
                    break;
                case 7:
                    if (fieldId == 3373707)
                        this.name = ((string)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Gets an instance of a type used in a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // parameters is the only list, so 5751274 is the only id that yields an item instance.
            // All other ids give null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5751274) { return new PlanTemplateParameter(); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id corresponding to the supplied field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive, and these four names must map to the same ids that the other methods
            // switch on.
            switch (fieldName) {
                case "subtype":
                    return 11480442;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "parameters":
                    return 5751274;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Gets a specific field's definition by id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Across these definitions the fourth argument is true only for parameters,
                    // and the fifth is true only for the enum fields type and subtype.
                    if (fieldId == 3575610) { return new XmlManagedMsg.Fdef(
                                "type",
                                XmlManagedMsg.PrimitiveType.p_Enum,
                                3575610,
                                false,
                                true); }
                    break;
                case 2:
                    if (fieldId == 11480442) { return new XmlManagedMsg.Fdef(
                                "subtype",
                                XmlManagedMsg.PrimitiveType.p_Enum,
                                11480442,
                                false,
                                true); }
                    break;
                case 4:
                    if (fieldId == 5751274) { return new XmlManagedMsg.Fdef(
                                "parameters",
                                XmlManagedMsg.PrimitiveType.p_Object,
                                5751274,
                                true,
                                false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef(
                                "name",
                                XmlManagedMsg.PrimitiveType.p_String,
                                3373707,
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
            // Builds the four definitions in declaration order with the same arguments as
            // getFieldDef. Changing a field means updating both methods.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef(
                        "subtype",
                        XmlManagedMsg.PrimitiveType.p_Enum,
                        11480442,
                        false,
                        true));
            result.Add(new XmlManagedMsg.Fdef(
                        "name",
                        XmlManagedMsg.PrimitiveType.p_String,
                        3373707,
                        false,
                        false));
            result.Add(new XmlManagedMsg.Fdef(
                        "type",
                        XmlManagedMsg.PrimitiveType.p_Enum,
                        3575610,
                        false,
                        true));
            result.Add(new XmlManagedMsg.Fdef(
                        "parameters",
                        XmlManagedMsg.PrimitiveType.p_Object,
                        5751274,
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
            // Attribute kinds differ by field. type, subtype and name answer xmla with a new
            // XmlAttributeAttribute but return null for xmlel. parameters answers xmlel and list
            // but returns null for xmla.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmla:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11480442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmla:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5751274) {
                        switch (attributeName) {
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // on the parameters property.
                            case XmlManagedMsg.AttributeEnum.xmlel:
                                return new XmlElementAttribute() {
                                    ElementName = "parameters",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanTemplateParameter");
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmla:
                                return new XmlAttributeAttribute();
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
            // Rebuilds the class-level attributes. The root element name must match the XmlRoot on
            // the class, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.seria:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlrt:
                    return new XmlRootAttribute() {
                        ElementName = "Api_PlanTemplateSpecialization",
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
