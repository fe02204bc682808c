/*
 * Holds two nested objects, a CommCellEntity and a RegistrationInformation, each with a presence
 * flag raised by its property setter. Both are serialized as unqualified child elements and
 * described with PrimitiveType.Other. The id-based methods switch on fieldId % 10, then compare
 * the full id: commCell's 542350 ends in 0 and registrationInformation's 10204851 ends in 1.
 * Reading a null nested field hands back a fresh empty instance together with false.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetRegistrationInfoReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class SetRegistrationInfoReq : CSMessageBase {
        
        private CvEntitiesDataContract.CommCellEntity commCellField;

        private RegistrationInformation registrationInformationField;

        /// <summary>
        /// Assigning, even null, marks commCellFieldSpecified; the same holds for
        /// registrationInformation below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistrationInformation registrationInformation {
            get {
                return this.registrationInformationField;
            }
            set {
                this.registrationInformationField = value;
                this.registrationInformationFieldSpecified = true;
            }
        }
        public bool isregistrationInformationSet {
            get {
                return this.registrationInformationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetRegistrationInfoReq", "BelriTra", 225106549); }		
	     /// <summary>
	     /// For either nested field, a null reference yields a newly created empty object and
	     /// false, so fieldValue is never null for a known id. A non-null value returns the
	     /// Specified flag, which is true after any setter call.
	     /// </summary>
	     public override bool getFieldValue(int fieldId, ref object fieldValue) {
		     switch (fieldId % 10) {
			     case 0:  // commCell, 
				     if (fieldId == 542350) {
					     if (this.commCell == null) {
						     fieldValue = new CvEntitiesDataContract.CommCellEntity();
						     return false;
					     } else {
						     fieldValue = commCell;
						     return commCellFieldSpecified;
					     }
				     }
				     return false;
			     case 1:  // registrationInformation, 
				     if (fieldId == 10204851) {
					     if (this.registrationInformation == null) {
						     fieldValue = new RegistrationInformation();
						     return false;
					     } else {
						     fieldValue = registrationInformation;
						     return registrationInformationFieldSpecified;
					     }
				     }
				     return false;
			     default:
				     return false;
		     }
	     } 
	     /// <summary>
	     /// Casts to the nested types, so an object of another type throws InvalidCastException,
	     /// while null is stored and marked specified. Unknown ids leave the object unchanged.
	     /// </summary>
	     public override void setFieldValue(int fieldId, object fieldValue) {
		     switch (fieldId % 10) {
			     case 0:  // commCell, 
				     if (fieldId == 542350) {
					     this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
				     }
				     else
					     break;
				     break;
			     case 1:  // registrationInformation, 
				     if (fieldId == 10204851) {
					     this.registrationInformation = ((RegistrationInformation)(fieldValue));
				     }	
				     break;
		     }
	     } 
	     /// <summary>
	     /// Neither field produces element instances, so every id yields null.
	     /// </summary>
	     public override object getElementInstance(int fieldId){
		     return null;
	     }
       /// <summary>
       /// Unknown names give 0; since 0 % 10 is 0, getFieldValue enters the commCell case, fails
       /// the 542350 test and returns false.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
	       switch (fieldName) {
		       case "commCell":
			       return 542350;
		       case "registrationInformation":
			       return 10204851;
		       default: return 0;
	     }
       } 
       /// <summary>
       /// Both fields hold nested entities and are therefore typed Other; mismatched ids get null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	       switch (fieldId % 10) {
		       case 0:  // commCell, 
			       if (fieldId == 542350) {
				       return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Other, 542350, false, false);
			       }
            else
				       return null;
		       case 1:  // registrationInformation, 
			       if (fieldId == 10204851) {
				       return new XmlManagedMsg.Fdef("registrationInformation", XmlManagedMsg.PrimitiveType.Other, 10204851, false, false);
			       }
            else
				       return null;
		       default:
			       return null;
	       }
       } 
       /// <summary>
       /// Fresh list on each call, commCell first, then registrationInformation.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	       fieldVal.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Other, 542350, false, false));
	       fieldVal.Add(new XmlManagedMsg.Fdef("registrationInformation", XmlManagedMsg.PrimitiveType.Other, 10204851, false, false));
	       return fieldVal; 
       } 
       /// <summary>
       /// Both fields answer xmlElement with an Unqualified XmlElementAttribute and IMWSDataMember
       /// with a new marker. xmlAttribute and other kinds return null, and unknown ids fall through
       /// to the final null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
	       switch (fieldId % 10) {
		       case 0:  // commCell, 
			       if (fieldId == 542350) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlElement:
						       return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
            else
				       break;
		       case 1:  // registrationInformation, 
			       if (fieldId == 10204851) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlElement:
						       return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					       case AttributeEnum.IMWSDataMember:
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
	     /// Returns new attribute instances mirroring the class declaration, with the same root
	     /// name.
	     /// </summary>
	     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		     switch (attributeName) {
			     case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
				     return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: 
				     return new System.SerializableAttribute();
			     case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
				     return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetRegistrationInfoReq") { Namespace = "", IsNullable = false };
			     default: 
				     return null; 
		     }	
           }
        /// <summary>
        /// Public presence flags, false until the matching setter runs.
        /// </summary>
        public bool commCellFieldSpecified = false;
        public bool registrationInformationFieldSpecified = false;
    }
}
