/*
 * Holds six optional string values (zip, country, address2, city, address1, state) and exposes
 * them both as ordinary properties and through the integer field-id interface of CSMessageBase.
 * Each property setter stores its value and raises a matching public Specified flag. The get- and
 * set-by-id methods go through those same properties, so either path marks a field as present.
 * Lookups by id first switch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the same six ids, and the attribute
 * methods hand back fresh objects matching the declared attributes.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    /// <summary>
    /// The root name declared here is repeated in getClassAttribute, so the two must be kept in
    /// step or code reading attributes through the base-class methods will see a different root
    /// name than the serializer uses.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerAddress", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class CustomerAddress : CSMessageBase {
        
        /// <summary>
        /// Backing store for zip; its value alone cannot show whether zip was ever assigned, since
        /// null is both the default and a legal assignment, which is why zipFieldSpecified exists.
        /// </summary>
        private string zipField;
        
        private string countryField;
        
        private string address2Field;

        private string cityField;

        private string address1Field;

        private string stateField;

        /// <summary>
        /// Any assignment, null included, sets zipFieldSpecified to true; nothing in this property
        /// clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.zipFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads zipFieldSpecified; the setter body is empty, so assigning here has no effect and
        /// the flag changes only through the zip setter or the public field.
        /// </summary>
        public bool iszipSet {
            get {
                return this.zipFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// country and the four properties below repeat the zip arrangement: the setter stores the
        /// value and raises its own flag, and the matching is...Set property only reads that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.address2FieldSpecified = true;
            }
        }
        public bool isaddress2Set {
            get {
                return this.address2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        public bool iscitySet {
            get {
                return this.cityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.address1FieldSpecified = true;
            }
        }
        public bool isaddress1Set {
            get {
                return this.address1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// identifier for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomerAddress", "BelriTra", 229209622); }		
	     /// <summary>
	     /// For a known id the current value is written into fieldValue and the field's Specified
	     /// flag is returned, so a field never set yields null together with false. Example:
	     /// 6021821 % 10 is 1, so it enters the city/address1 case, fails the 3053931 test and
	     /// matches address1. Unknown ids, including 0 from getNameToFieldId and negative ids
	     /// (whose C# remainder is negative), return false and leave fieldValue as it was.
	     /// </summary>
	     public override bool getFieldValue(int fieldId, ref object fieldValue) {
		     switch (fieldId % 10) {
			     case 0:  // country, 
				     if (fieldId == 1529750) {
					     fieldValue = country;
					     return countryFieldSpecified;
				     }
				     return false;
			     // Two ids share remainder 1, so only the exact comparisons tell city from
			     // address1.
			     case 1:  // city, address1, 
				     if (fieldId == 3053931) {
					     fieldValue = city;
					     return cityFieldSpecified;
				     }
				     if (fieldId == 6021821) {
					     fieldValue = address1;
					     return address1FieldSpecified;
				     }
				     return false;
			     case 2:  // address2, 
				     if (fieldId == 6021822) {
					     fieldValue = address2;
					     return address2FieldSpecified;
				     }
				     return false;
			     // zip (120609) and state (9094289) both end in 9 and are told apart the same way.
			     case 9:  // zip, state, 
				     if (fieldId == 120609) {
					     fieldValue = zip;
					     return zipFieldSpecified;
				     }
				     if (fieldId == 9094289) {
					     fieldValue = state;
					     return stateFieldSpecified;
				     }
				     return false;
			     default:
				     return false;
		     }
	     } 
	     /// <summary>
	     /// Assigns through the public properties, so a matched id also raises that field's
	     /// Specified flag. The string cast accepts null or any string; any other object type
	     /// throws InvalidCastException. An id matching no field leaves the object unchanged.
	     /// </summary>
	     public override void setFieldValue(int fieldId, object fieldValue) {
		     switch (fieldId % 10) {
			     case 0:  // country, 
				     if (fieldId == 1529750) {
					     this.country = ((string)(fieldValue));
				     }
				     else
					     break;
				     break;
			     case 1:  // city, address1, 
				     if (fieldId == 3053931) {
					     this.city = ((string)(fieldValue));
				     }
				     else
				     {
					     if (fieldId == 6021821) {
						     this.address1 = ((string)(fieldValue));
					     }
					     else
						     break;
				     }
				     break;
			     case 2:  // address2, 
				     if (fieldId == 6021822) {
					     this.address2 = ((string)(fieldValue));
				     }
				     else
					     break;
				     break;
			     case 9:  // zip, state, 
				     if (fieldId == 120609) {
					     this.zip = ((string)(fieldValue));
				     }
				     else
				     {
					     if (fieldId == 9094289) {
						     this.state = ((string)(fieldValue));
					     }
					     else
						     break;
				     }
				     break;
		     }
	     } 
	     /// <summary>
	     /// No field here has element instances, so every id yields null.
	     /// </summary>
	     public override object getElementInstance(int fieldId){
		     return null;
	     }
       /// <summary>
       /// Case-sensitive exact match on the property name; null or any other name gives 0, which
       /// none of the id-based methods recognise because no field id here is 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
	       switch (fieldName) {
		       case "zip":
			       return 120609;
		       case "country":
			       return 1529750;
		       case "address2":
			       return 6021822;
		       case "city":
			       return 3053931;
		       case "address1":
			       return 6021821;
		       case "state":
			       return 9094289;
		       default: return 0;
	     }
       } 
       /// <summary>
       /// Returns a new Fdef with the field's name, String type and id, or null for any id outside
       /// the six known ones; the entries agree with getAllFields.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	       switch (fieldId % 10) {
		       case 0:  // country, 
			       if (fieldId == 1529750) {
				       return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.String, 1529750, false, false);
			       }
            else
				       return null;
		       case 1:  // city, address1, 
			       if (fieldId == 3053931) {
				       return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.String, 3053931, false, false);
			       }
            // Reached only when the id ends in 1 but is not city's.
            if (fieldId == 6021821) {
				       return new XmlManagedMsg.Fdef("address1", XmlManagedMsg.PrimitiveType.String, 6021821, false, false);
			       }
            else
				       return null;
		       case 2:  // address2, 
			       if (fieldId == 6021822) {
				       return new XmlManagedMsg.Fdef("address2", XmlManagedMsg.PrimitiveType.String, 6021822, false, false);
			       }
            else
				       return null;
		       case 9:  // zip, state, 
			       if (fieldId == 120609) {
				       return new XmlManagedMsg.Fdef("zip", XmlManagedMsg.PrimitiveType.String, 120609, false, false);
			       }
            if (fieldId == 9094289) {
				       return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
			       }
            else
				       return null;
		       default:
			       return null;
	       }
       } 
       /// <summary>
       /// A fresh list is built on every call, so changing it does not affect later calls; entries
       /// follow the private field declaration order.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	       fieldVal.Add(new XmlManagedMsg.Fdef("zip", XmlManagedMsg.PrimitiveType.String, 120609, false, false));
	       fieldVal.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.String, 1529750, false, false));
	       fieldVal.Add(new XmlManagedMsg.Fdef("address2", XmlManagedMsg.PrimitiveType.String, 6021822, false, false));
	       fieldVal.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.String, 3053931, false, false));
	       fieldVal.Add(new XmlManagedMsg.Fdef("address1", XmlManagedMsg.PrimitiveType.String, 6021821, false, false));
	       fieldVal.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
	       return fieldVal; 
       } 
       /// <summary>
       /// Every field here is serialized as an XML attribute, so each known id answers xmlAttribute
       /// with a new XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember. Other
       /// attribute kinds return null from the inner switch, and unknown ids reach the final return
       /// null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
	       switch (fieldId % 10) {
		       case 0:  // country, 
			       if (fieldId == 1529750) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
            else
				       break;
		       case 1:  // city, address1, 
			       if (fieldId == 3053931) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
            if (fieldId == 6021821) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
            else
				       break;
		       case 2:  // address2, 
			       if (fieldId == 6021822) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
            else
				       break;
		       case 9:  // zip, state, 
			       if (fieldId == 120609) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
            if (fieldId == 9094289) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
            else
				       break;
	     }
	     return null;	         }
	         /// <summary>
	         /// Mirrors the three class attributes: IMWSDataContract stands for the data contract,
	         /// plus SerializableAttribute and an XmlRootAttribute with the same name, empty
	         /// namespace and IsNullable false.
	         /// </summary>
	         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		         switch (attributeName) {
			         case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
				         return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: 
				         return new System.SerializableAttribute();
			         case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
				         return new System.Xml.Serialization.XmlRootAttribute("EVGui_CustomerAddress") { Namespace = "", IsNullable = false };
			         default: 
				         return null; 
		         }	
               }
        /// <summary>
        /// Presence flags start false and are raised by the property setters; as public fields they
        /// can also be set or cleared directly, which is the only way to unmark a field.
        /// </summary>
        public bool zipFieldSpecified = false;
        public bool countryFieldSpecified = false;
        public bool address2FieldSpecified = false;
        public bool cityFieldSpecified = false;
        public bool address1FieldSpecified = false;
        public bool stateFieldSpecified = false;
    }
}
