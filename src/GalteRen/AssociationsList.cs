/*
 * Defines a message carrying a list of generic entities, a list of integer job ids and an enum
 * describing the list operation, each with a flag that records assignment. The properties carry
 * XML and data-contract attributes, and the overridden methods expose the same three fields by
 * numeric id: a name maps to an id, and the id selects the value, definition, attributes or a new
 * list element. Each lookup switches on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AssociationsList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AssociationsList : CSMessageBase {
        
        /// <summary>
        /// Entity list; stays null until assigned, which getFieldValue reports as unset.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        private List<int> jobIdsField;
        
        private ListOperationType associationsOperationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            // Assigning null still sets associationsFieldSpecified to true; getFieldValue checks
            // for null before consulting that flag.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each integer is written as its own jobIds element rather than as one combined value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assigning to this property has no effect.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the enum default stands in place until a value is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
			return new Cdef("AssociationsList", "GalteRen", 29279216);
		}
		/// <summary>
		/// Dispatch example: 5420050 % 10 is 0, 2854331 % 10 is 1 and 6616655 % 10 is 5, so each
		/// field sits alone in its bucket; the full comparison rejects other ids sharing a digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		    case 0: 
		        if ((fieldId == 5420050)) {
		            // A null list returns a new empty list and false, so callers never receive
		            // null for this field.
		            if ((this.associations == null)) {
		                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
		                return false;
		            }
		            else {
		                fieldValue = this.associations;
		                return this.associationsFieldSpecified;
		            }
		        }
		        else {
		            return false;
		        }
		    case 1: 
		        if ((fieldId == 2854331)) {
		            // Same rule for the job ids: null gives an empty List<int> and false
		            // regardless of the flag.
		            if ((this.jobIds == null)) {
		                fieldValue = new List<int>();
		                return false;
		            }
		            else {
		                fieldValue = this.jobIds;
		                return this.jobIdsFieldSpecified;
		            }
		        }
		        else {
		            return false;
		        }
		    case 5: 
		        if ((fieldId == 6616655)) {
		            // The enum is boxed together with its flag, so an unassigned operation type
		            // still yields the default value.
		            fieldValue = this.associationsOperationType;
		            return this.associationsOperationTypeFieldSpecified;
		        }
		        else {
		            return false;
		        }
		    }
		    // Reached for every last digit other than 0, 1 and 5, leaving fieldValue unchanged.
		    return false;
		}
		/// <summary>
		/// Writes through the properties so the matching flag becomes true; the casts throw when
		/// fieldValue has another type, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		    case 0: 
		        if ((fieldId == 5420050)) {
		            associations = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
		        }
		        return ;
		    case 1: 
		        if ((fieldId == 2854331)) {
		            jobIds = ((List<int>)(fieldValue));
		        }
		        return ;
		    case 5: 
		        if ((fieldId == 6616655)) {
		            associationsOperationType = ((ListOperationType)(fieldValue));
		        }
		        return ;
		    }
		}
		/// <summary>
		/// Only the associations list produces element instances; jobIds holds plain integers, so
		/// its id, like any other, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    int tempVar;
		    tempVar = fieldId % 10;
		    if ((tempVar == 0)) {
		        if ((fieldId == 5420050)) {
		            return new CvEntitiesDataContract.GenericEntity();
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
		/// Unknown names return 0; 0 % 10 falls into case 0 but does not equal 5420050, so lookups
		/// with it find nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		        switch (fieldName) {
		        case "associations":
		            return 5420050;
		        case "jobIds":
		            return 2854331;
		        case "associationsOperationType":
		            return 6616655;
		        default:
		            return 0;
		        }
		    }
		/// <summary>
		/// jobIds is described as a scalar list, associations as a message list and the operation
		/// type as an enum; the fourth argument marks the two lists and the fifth the enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		    case 0: 
		        if ((fieldId == 5420050)) {
		            return new Fdef("associations", PrimitiveType.pt_message, 5420050, true, false);
		        }
		        else {
		            return null;
		        }
		    case 1: 
		        if ((fieldId == 2854331)) {
		            return new Fdef("jobIds", PrimitiveType.pt_scalar, 2854331, true, false);
		        }
		        else {
		            return null;
		        }
		    case 5: 
		        if ((fieldId == 6616655)) {
		            return new Fdef("associationsOperationType", PrimitiveType.pt_enum, 6616655, false, true);
		        }
		        else {
		            return null;
		        }
		    }
		    return null;
		}
		/// <summary>
		/// Places the XML-attribute field before the two element lists, an order different from the
		/// property declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    List<Fdef> allfields = new List<Fdef>();
		    allfields.Add(new Fdef("associationsOperationType", PrimitiveType.pt_enum, 6616655, false, true));
		    allfields.Add(new Fdef("associations", PrimitiveType.pt_message, 5420050, true, false));
		    allfields.Add(new Fdef("jobIds", PrimitiveType.pt_scalar, 2854331, true, false));
		    return allfields;
		}
		/// <summary>
		/// Reproduces each property's XML element or attribute, list and data-member attributes on
		/// demand; a kind not declared for the field, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		    case 0: 
		        if ((fieldId == 5420050)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlElement:
		                return new XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.listAttribute:
		                return new ListAttribute("CvEntitiesMsg.GenericEntity");
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 1: 
		        if ((fieldId == 2854331)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlElement:
		                return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.listAttribute:
		                return new ListAttribute("int");
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 5: 
		        if ((fieldId == 6616655)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlAttribute:
		                return new XmlAttributeAttribute();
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
		/// Returns the class-level contract, serializable and XML root attributes; anything else
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		    case AttributeEnum.wsDataContract:
		        return new IMWSDataContract();
		    case AttributeEnum.declaredSerializable:
		        return new SerializableAttribute();
		    case AttributeEnum.xmlRoot:
		        return new XmlRootAttribute("CVGui_AssociationsList") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}
		/// <summary>
		/// All flags begin false, so a freshly built list reports nothing assigned.
		/// </summary>
		public bool associationsFieldSpecified = false;
		public bool jobIdsFieldSpecified = false;
		public bool associationsOperationTypeFieldSpecified = false;
		public AssociationsList() {
		}
    }
}
