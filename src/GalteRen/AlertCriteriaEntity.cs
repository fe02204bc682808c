/*
 * Defines an alert-criteria message with an optional options sub-message, an enum criterion and a
 * list of parameters, each paired with a flag recording whether it was assigned. Besides the XML
 * and data-contract attributes on the properties, the class answers id-based queries: a field name
 * maps to a numeric id, and that id selects the value, its definition, its XML attributes or a new
 * list element. Every id lookup first switches on the id's last decimal digit and then compares
 * the full id, so an unknown id ends in false or null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertCriteriaEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AlertCriteriaEntity : CSMessageBase {
        
        private CriteriaOptions criteriaOptionsField;
        
        private AlertCriteriaType criteriaField;
        
        private List<AlertCriteriaParam> paramsListField;
        
        /// <summary>
        /// Any assignment, null included, sets criteriaOptionsFieldSpecified to true; nothing in
        /// this class sets it back to false except a direct write to the public field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CriteriaOptions criteriaOptions {
            get {
                return this.criteriaOptionsField;
            }
            set {
                this.criteriaOptionsField = value;
                this.criteriaOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag; assigning to this property has no effect.
        /// </summary>
        public bool iscriteriaOptionsSet {
            get {
                return this.criteriaOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element; before any assignment it holds the
        /// enum's default value and iscriteriaSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AlertCriteriaType criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertCriteriaParam")]
        [DataMemberAttribute()]
        public List<AlertCriteriaParam> paramsList {
            get {
                return this.paramsListField;
            }
            set {
                this.paramsListField = value;
                this.paramsListFieldSpecified = true;
            }
        }
        
        public bool isparamsListSet {
            get {
                return this.paramsListFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
			return new Cdef("AlertCriteriaEntity", "GalteRen", 19134590);
		}
		/// <summary>
		/// Copies a field into fieldValue by id and returns whether that field counts as set; for
		/// example 15468095 % 10 is 5, so it reaches the criteriaOptions branch, while an unknown
		/// id such as 15468085 also lands in case 5 but fails the exact comparison and returns
		/// false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		    case 5: 
		        if ((fieldId == 15468095)) {
		            // A null message yields a fresh empty CriteriaOptions and false, so the caller
		            // always receives an object even when the flag was set by assigning null.
		            if (((object)this.criteriaOptions == null)) {
		                fieldValue = new CriteriaOptions();
		                return false;
		            }
		            else {
		                fieldValue = this.criteriaOptions;
		                return this.criteriaOptionsFieldSpecified;
		            }
		        }
		        else {
		            return false;
		        }
		    case 7: 
		        if ((fieldId == 5889887)) {
		            // The enum is boxed and returned with its flag, so an unassigned criterion
		            // still yields its default value.
		            fieldValue = this.criteria;
		            return this.criteriaFieldSpecified;
		        }
		        else {
		            return false;
		        }
		    case 8: 
		        if ((fieldId == 715588)) {
		            // Same null rule as the options message: an empty list comes back with false,
		            // even if paramsListFieldSpecified is true.
		            if ((this.paramsList == null)) {
		                fieldValue = new List<AlertCriteriaParam>();
		                return false;
		            }
		            else {
		                fieldValue = this.paramsList;
		                return this.paramsListFieldSpecified;
		            }
		        }
		        else {
		            return false;
		        }
		    default: 
		        return false;
		    }
		}
		/// <summary>
		/// Assigns through the properties, so each write also sets the matching flag; the casts
		/// throw if fieldValue is of another type, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		    case 5: 
		        if ((fieldId == 15468095)) {
		            criteriaOptions = ((CriteriaOptions)(fieldValue));
		        }
		        return ;
		    case 7: 
		        if ((fieldId == 5889887)) {
		            criteria = ((AlertCriteriaType)(fieldValue));
		        }
		        return ;
		    case 8: 
		        if ((fieldId == 715588)) {
		            paramsList = ((List<AlertCriteriaParam>)(fieldValue));
		        }
		        return ;
		    }
		}
		/// <summary>
		/// Only paramsList (id 715588, last digit 8) has elements to create, returned as a new
		/// empty AlertCriteriaParam; every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    int tempVar;
		    tempVar = fieldId % 10;
		    if ((tempVar == 8)) {
		        if ((fieldId == 715588)) {
		            return new AlertCriteriaParam();
		        }
		        else {
		            return null;
		        }
		    }
		    else {
		        return null;
		    }
		}
		/// <summary>
		/// Inverse of the ids used above; an unrecognised name returns 0, which matches no field
		/// here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		        switch (fieldName) {
		        case "criteriaOptions":
		            return 15468095;
		        case "criteria":
		            return 5889887;
		        case "paramsList":
		            return 715588;
		        default:
		            return 0;
		        }
		    }
		/// <summary>
		/// Describes one field by name, type and id; the fourth argument is true only for the list
		/// field and the fifth only for the enum field, and unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		    case 5: 
		        if ((fieldId == 15468095)) {
		            return new Fdef("criteriaOptions", PrimitiveType.pt_message, 15468095, false, false);
		        }
		        else {
		            return null;
		        }
		    case 7: 
		        if ((fieldId == 5889887)) {
		            return new Fdef("criteria", PrimitiveType.pt_enum, 5889887, false, true);
		        }
		        else {
		            return null;
		        }
		    case 8: 
		        if ((fieldId == 715588)) {
		            return new Fdef("paramsList", PrimitiveType.pt_message, 715588, true, false);
		        }
		        else {
		            return null;
		        }
		    default: 
		        return null;
		    }
		}
		/// <summary>
		/// Lists all three definitions with the XML-attribute field first and the element fields
		/// after it, not in declaration order; entries match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    List<Fdef> allfields = new List<Fdef>();
		    allfields.Add(new Fdef("criteria", PrimitiveType.pt_enum, 5889887, false, true));
		    allfields.Add(new Fdef("criteriaOptions", PrimitiveType.pt_message, 15468095, false, false));
		    allfields.Add(new Fdef("paramsList", PrimitiveType.pt_message, 715588, true, false));
		    return allfields;
		}
		/// <summary>
		/// Rebuilds per field the serialization attributes declared on the properties, with
		/// IMWSDataMember answering the data-member request; a kind the field lacks, or an unknown
		/// id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		    case 5: 
		        if ((fieldId == 15468095)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlElement:
		                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 7: 
		        if ((fieldId == 5889887)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 8: 
		        if ((fieldId == 715588)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlElement:
		                return new XmlElementAttribute("paramsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.listAttribute:
		                return new ListAttribute("VelraTro.AlertCriteriaParam");
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// Class-level counterpart covering the contract, serializable and XML root attributes; any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		    case AttributeEnum.wsDataContract:
		        return new IMWSDataContract();
		    case AttributeEnum.declaredSerializable:
		        return new SerializableAttribute();
		    case AttributeEnum.xmlRoot:
		        return new XmlRootAttribute("CVGui_AlertCriteriaEntity") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}
		/// <summary>
		/// Flags start false, so a new instance reports every field as unset until a setter or
		/// setFieldValue runs.
		/// </summary>
		public bool criteriaOptionsFieldSpecified = false;
		public bool criteriaFieldSpecified = false;
		public bool paramsListFieldSpecified = false;
		public AlertCriteriaEntity() {
		}
    }
}
