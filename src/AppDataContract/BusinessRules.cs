/*
 * Defines a message that holds one list of BusinessRule items. The list is reachable both as an
 * XML and data-contract property and through the CSMessageBase overrides, which map numeric field
 * ids to values, definitions and attributes. Assigning rules through the property also raises
 * rulesFieldSpecified, and getFieldValue reports that flag, so a reader can tell an assigned list
 * from an untouched one. Each lookup override first switches on fieldId % 10 and then compares the
 * exact id. getNameToFieldId turns the element name into the id the other overrides expect.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRules", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class BusinessRules : CSMessageBase {
        
        /// <summary>
        /// Becomes true on any assignment to rules, including an assignment of null, and nothing in
        /// this class resets it. Because it is public, other code can also write it directly.
        /// </summary>
        public bool rulesFieldSpecified = false;
        
        private System.Collections.Generic.List<AppDataContract.BusinessRule> _rules;
        
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("AppDataContract.BusinessRule")]
        public System.Collections.Generic.List<AppDataContract.BusinessRule> rules {
            get {
                return this._rules;
            }
            set {
                this._rules = value;
                // Raising the flag here makes getFieldValue return true for a non-null list.
                // setFieldValue assigns through this setter, so it raises the flag as well.
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reflects the flag; the flag changes
        /// through the rules setter or by writing rulesFieldSpecified.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("BusinessRules", "AppDataContract", 511090935);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8210679 % 10 is 9, so only case 9 can match. Every other id returns false, including
            // 0, which getNameToFieldId gives for an unknown name.
            switch(fieldId % 10)
            {
              case 9:
                if(fieldId == 8210679)
                {
                    // A null list yields a fresh empty list and false, even when rules was
                    // explicitly set to null. Callers therefore always receive a non-null list,
                    // but must check the return value to know whether it was supplied.
                    if (_rules == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<BusinessRule>();
                        return(false);
                    }
                    fieldValue = _rules;
                    return(this.rulesFieldSpecified);
                }
                else
                {
                    return false;
                }
              default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
              case 9:
                // Other ids ending in 9 are ignored silently. A value that is not a
                // List<BusinessRule> makes the cast throw InvalidCastException.
                if(fieldId == 8210679)
                    rules = (System.Collections.Generic.List<BusinessRule>) fieldValue;
                break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 9:
                if(fieldId == 8210679)
                {
                    // Returns a new blank element for the list field so a reader can build the
                    // list one item at a time; no other id produces an instance.
                    return new BusinessRule();
                }
                else
                {
                    return null;
                }
              default:
                return null;
            }
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
              case "rules":
                // The match is case-sensitive, and any other name maps to 0, which the id-based
                // overrides treat as unknown.
                return 8210679;
              default:
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 9:
                if(fieldId == 8210679)
                {
                    // The fourth argument is true for the List-typed fields in these files and
                    // false for every other field.
                    return new Fdef("rules", PrimitiveType.objectVal, 8210679, true, false);
                }
                else
                {
                    return null;
                }
              default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("rules", PrimitiveType.objectVal, 8210679, true, false));
             return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
              case 9:
                if(fieldId == 8210679)
                {
                    switch(attributeName)
                    {
                      case AttributeEnum.XmlElementAttributeAttribute:
                        // Each call builds a new attribute object that mirrors the XmlElement
                        // attribute declared on the rules property.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeInst28 = new System.Xml.Serialization.XmlElementAttribute("rules");
                        xmlElementAttributeInst28.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeInst28;
                      case AttributeEnum.ListAttributeAttribute:
                        ListAttribute listAttributeInst22 = new ListAttribute("AppMsg.BusinessRule");
                        return listAttributeInst22;
                      case AttributeEnum.IMWSDataMemberAttribute:
                        IMWSDataMember imwsDataMemberInst40 = new IMWSDataMember();
                        return imwsDataMemberInst40;
                      default:
                        return null;
                    }
                }
                else
                {
                        return null;
                }
              default: 
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.IMWSDataContractAttribute:
                IMWSDataContract imwsDataContractInst39 = new IMWSDataContract();
                return imwsDataContractInst39;
              case AttributeEnum.SerializableAttribute:
                SerializableAttribute serializableAttributeInst37 = new SerializableAttribute();
                return serializableAttributeInst37;
              case AttributeEnum.XmlRootAttributeAttribute:
                // Mirrors the XmlRoot attribute on the class declaration, with an empty namespace
                // and IsNullable set to false.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttributeInst1 = new System.Xml.Serialization.XmlRootAttribute("App_BusinessRules");
                xmlRootAttributeInst1.Namespace = "";
                xmlRootAttributeInst1.IsNullable = false;
                return xmlRootAttributeInst1;
              default:
                return null;
            }
        }
    }
}
