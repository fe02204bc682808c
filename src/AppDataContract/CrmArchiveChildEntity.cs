/*
 * Carries a name and two lists of parent fields, and lets generic code read, write and describe
 * each field by a numeric id instead of through the properties. Each property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag, so callers can
 * tell an assigned field from an untouched one. Every id-based method first branches on fieldId %
 * 10 and then compares the exact id. getNameToFieldId turns an element name into the id those
 * methods expect. getElementInstance supplies blank CrmArchiveRequiredRelation items for filling
 * the requiredParentFields list.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer reads and writes this type under the root name App_CrmArchiveChildEntity, not
    /// the class name, with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CrmArchiveChildEntity : CSMessageBase
    {
  		/// <summary>
  		/// The two list fields start null because nothing here creates them, so code that reads
  		/// parentFields or requiredParentFields directly must handle null.
  		/// </summary>
  		private List<String> parentFieldsField;
  		private System.Collections.Generic.List<CrmArchiveRequiredRelation> requiredParentFieldsField;
  		private String nameField;

		/// <summary>
		/// Only the parentFields setter raises this flag, and it does so even when it assigns null;
		/// because it is a public field, it can also be changed directly without touching the list.
		/// </summary>
		public bool parentFieldsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("parentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("String")]
	    [DataMember]
		public List<String> parentFields
        {	
		    // The list is stored by reference, so later changes to the caller's list show here
		    // without another assignment.
		    set {
                this.parentFieldsField = value; 
                this.parentFieldsFieldSpecified = true;  
			}
			get { return this.parentFieldsField; }
		}
		
		/// <summary>
		/// The empty setter discards any assignment, so this only reports the flag field.
		/// </summary>
		public bool isparentFieldsSet
        {	
		    set {} 
			get { return this.parentFieldsFieldSpecified; }
		}

		public bool requiredParentFieldsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("requiredParentFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.ListAttribute("AppDataContract.CrmArchiveRequiredRelation")]
	    [DataMember]
		public System.Collections.Generic.List<CrmArchiveRequiredRelation> requiredParentFields
        {	
		    set {
                this.requiredParentFieldsField = value; 
                this.requiredParentFieldsFieldSpecified = true;  
			}
			get { return this.requiredParentFieldsField; }
		}
		
		public bool isrequiredParentFieldsSet
        {	
		    set {} 
			get { return this.requiredParentFieldsFieldSpecified; }
		}

		public bool nameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
	    [DataMember]
		public String name
        {	
		    set {
                this.nameField = value; 
                this.nameFieldSpecified = true;  
			}
			get { return this.nameField; }
		}
		
		public bool isnameSet
        {	
		    set {} 
			get { return this.nameFieldSpecified; }
		}

        public CrmArchiveChildEntity()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CrmArchiveChildEntity", "AppDataContract", 503753819);
        }

        /// <summary>
        /// Returns the value through the ref argument and whether it counts as set. For either
        /// list, a null value yields a new empty list and false, whatever the flag says: after
        /// setFieldValue(9620483, null) the flag is true, yet getFieldValue(9620483, ref v) gives
        /// an empty list and false. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case before the exact comparison: 15193410 % 10 is 0,
            // 9620483 % 10 is 3 and 3373707 % 10 is 7.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15193410)
                    { if(requiredParentFields == null) { fieldValue = new System.Collections.Generic.List<CrmArchiveRequiredRelation>();  return false; } fieldValue = requiredParentFields; return requiredParentFieldsFieldSpecified;  }
                    break;
                case 3:
                    if (fieldId == 9620483)
                    { if(parentFields == null) { fieldValue = new List<String>();  return false; } fieldValue = parentFields; return parentFieldsFieldSpecified;  }
                    break;
                case 7:
                    // name is handed back even when it is null, with its flag as the result.
                    if(fieldId == 3373707)
                    { fieldValue = name; return nameFieldSpecified; }
                    break;
            }
            return false; // Accessor not found
        }

        /// <summary>
        /// Assigns through the property setters, so each match also raises that field's Specified
        /// flag. A value of another type throws InvalidCastException, while null passes all three
        /// casts. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                     if (fieldId == 15193410)
                    { requiredParentFields = (System.Collections.Generic.List<CrmArchiveRequiredRelation>)fieldValue;  }
                     break;
                case 3:
                    if (fieldId == 9620483)
                    { parentFields = (List<String>)fieldValue;  }
                    break;
                case 7:
                    if(fieldId == 3373707)
                     { name = (String)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Only requiredParentFields holds objects, so it alone gets a blank
        /// CrmArchiveRequiredRelation; parentFields, name and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15193410)
                    { return new CrmArchiveRequiredRelation();  }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch is case-sensitive. Any other name, or null, returns 0, which no field uses,
        /// so the id-based methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "parentFields": return 9620483;
                case "requiredParentFields": return 15193410;
                case "name": return 3373707;
                default: return 0;
            }
        }

        /// <summary>
        /// The first boolean is true for the two lists and false for name, the same values
        /// getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15193410)
                    { return new Fdef("requiredParentFields", PrimitiveType.CollectionType, 15193410, true, false);  }
                    break;
                case 3:
                    if (fieldId == 9620483)
                    { return new Fdef("parentFields", PrimitiveType.String, 9620483, true, false);  }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    { return new Fdef("name", PrimitiveType.String, 3373707, false, false);  }
                    break;
            }
            return null; // Accessor not found
        }

        /// <summary>
        /// A new list is built on every call, and its order, with name first, differs from the
        /// order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parentFields", PrimitiveType.String, 9620483, true, false));
            fields.Add(new XmlManagedMsg.Fdef("requiredParentFields", PrimitiveType.CollectionType, 15193410, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute for a given field and attribute kind, with IMWSDataMember where
        /// the property carries DataMember. Kinds a field lacks, such as ListAttribute for name,
        /// give null, and so do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15193410)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("requiredParentFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CrmArchiveRequiredRelation");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9620483)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("parentFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveChildEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
