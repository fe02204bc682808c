/*
 * Carries one optional string, csHostName, with a presence flag that its setter raises. The
 * id-based accessors recognise only 1167587 (remainder 7) and read or write through the property
 * so the flag stays in step. The description methods report that single String field as an XML
 * attribute.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_IsCommCellRegisteredReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class IsCommCellRegisteredReq : CSMessageBase {
        
        private string csHostNameField;

        /// <summary>
        /// Any assignment, null included, marks csHostNameFieldSpecified; iscsHostNameSet reads
        /// that flag and ignores writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        public bool iscsHostNameSet {
            get {
                return this.csHostNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IsCommCellRegisteredReq", "BelriTra", 223073188); }		
	     /// <summary>
	     /// Only remainder 7 is handled: for 1167587 the current value is written out and the flag
	     /// returned, while any other id returns false with fieldValue untouched.
	     /// </summary>
	     public override bool getFieldValue(int fieldId, ref object fieldValue) {
		     switch (fieldId % 10) {
			     case 7:  // csHostName, 
				     if (fieldId == 1167587) {
					     fieldValue = csHostName;
					     return csHostNameFieldSpecified;
				     }
				     return false;
			     default:
				     return false;
		     }
	     } 
	     /// <summary>
	     /// A value that is not a string or null throws InvalidCastException; an unknown id changes
	     /// nothing.
	     /// </summary>
	     public override void setFieldValue(int fieldId, object fieldValue) {
		     switch (fieldId % 10) {
			     case 7:  // csHostName, 
				     if (fieldId == 1167587) {
					     this.csHostName = ((string)(fieldValue));
				     }
				     else
					     break;
				     break;
		     }
	     } 
	     public override object getElementInstance(int fieldId){
		     return null;
	     }
       /// <summary>
       /// Any name other than the exact csHostName gives 0, and 0 % 10 is 0, so every id method
       /// treats it as unknown.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
	       switch (fieldName) {
		       case "csHostName":
			       return 1167587;
		       default: return 0;
	     }
       } 
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	       switch (fieldId % 10) {
		       case 7:  // csHostName, 
			       if (fieldId == 1167587) {
				       return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.String, 1167587, false, false);
			       }
            else
				       return null;
		       default:
			       return null;
	       }
       } 
       /// <summary>
       /// Single-entry list, rebuilt on every call.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	       fieldVal.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.String, 1167587, false, false));
	       return fieldVal; 
       } 
       /// <summary>
       /// The known id gives a new XmlAttributeAttribute or IMWSDataMember; other attribute kinds,
       /// and other ids, give null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
	       switch (fieldId % 10) {
		       case 7:  // csHostName, 
			       if (fieldId == 1167587) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }	
			       break;
	     }
	     return null;	         }
	         /// <summary>
	         /// Mirrors the class-level attributes, including the same root name and empty
	         /// namespace.
	         /// </summary>
	         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		         switch (attributeName) {
			         case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
				         return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: 
				         return new System.SerializableAttribute();
			         case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
				         return new System.Xml.Serialization.XmlRootAttribute("EVGui_IsCommCellRegisteredReq") { Namespace = "", IsNullable = false };
			         default: 
				         return null; 
		         }	
               }
        /// <summary>
        /// Public presence flag, false until csHostName is assigned.
        /// </summary>
        public bool csHostNameFieldSpecified = false;
    }
}
