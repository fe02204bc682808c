/*
 * Holds one optional list of strings, archRules, for a message whose XML root element is
 * Ida_ExchangeMigRules, and exposes it both as a normal property and through integer field ids. A
 * caller turns a name into an id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, or asks getFieldDef, getAllFields and getFieldAttribute for metadata. The
 * property setter and archRulesFieldSpecified share state: any assignment raises the flag, and
 * getFieldValue returns that flag to say whether the field was set.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeMigRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeMigRules : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue stores a list, so direct readers
        /// of archRules must allow for null.
        /// </summary>
        private System.Collections.Generic.List<string> archRulesField;

        [System.Xml.Serialization.XmlElementAttribute("archRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> archRules {
            get {
                return this.archRulesField;
            }
            set {
                // Assigning anything, null included, sets archRulesFieldSpecified to true, so the
                // flag records that an assignment happened, not that the list holds items.
                this.archRulesField = value;
                this.archRulesFieldSpecified = true;
            }
        }

        public bool isarchRulesSet {
            // The setter body is empty, so assignments here are ignored; the getter only mirrors
            // archRulesFieldSpecified.
            set {
            }
            get {
                return this.archRulesFieldSpecified;
            }
        }
        
        public bool archRulesFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeMigRules", "IdaDataContract", 384912591);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // Filters on the last decimal digit before the switch: 7294529 % 10 is 9, so an id
            // such as 7294520, or the 0 returned for an unknown name, returns false here.
            if (fieldId % 10 != 9) {
                return false;
            }
            switch(fieldId)  {
                case 7294529:
                // With no list stored, the caller still receives a fresh empty list instead of
                // null, and the false result marks the field as unset.
                if (archRules == null) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = archRules;
                return archRulesFieldSpecified;
                default: 
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            if (fieldId % 10 != 9) {
                return;
            }
            switch(fieldId)  {
                case 7294529:
                // Goes through the property setter, so the flag is raised; null is stored as is,
                // while a value that is not a List<string> throws InvalidCastException.
                archRules = (System.Collections.Generic.List<string>)fieldValue;
                break;
            }
        }    
        
        public override Object getElementInstance(int fieldId)  {
            if (fieldId % 10 != 9) {
                return null;
            }

            // No case exists, so every id, 7294529 included, yields null.
            switch(fieldId)  {
                default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName)  {
            switch(fieldName)  {
                case "archRules": return 7294529; //Generated fieldId for "archRules"
                default: 
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            if (fieldId % 10 != 9) {
                return null;
            }
            switch(fieldId)  {
                case 7294529:
                // Keep the name, type, id and flag arguments identical to the entry that
                // getAllFields builds.
                return new XmlManagedMsg.Fdef("archRules", XmlManagedMsg.PrimitiveType.STR_PT, 7294529, true, false);
                default: 
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("archRules", XmlManagedMsg.PrimitiveType.STR_PT, 7294529, true, false));
            return Fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            if (fieldId % 10 != 9) {
                return null;
            }
            switch(fieldId)  {
                case 7294529:
                // Each case returns a new instance matching an attribute on the archRules
                // property; any other attribute name drops to the break and the method returns
                // null.
                switch(attributeName)  {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ae:
                    return new System.Xml.Serialization.XmlElementAttribute("archRules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute_ae:
                    return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_ae:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.Serializable_ae:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_ae:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeMigRules") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ae:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }        
    }
}
