/*
 * Wraps a list of PlanEntityRuleRank entries in a single rules field, written as repeated rules
 * elements, and exposes it through the CSMessageBase field-id protocol. With only one field, each
 * lookup method checks whether the id's last decimal digit is 9 and then compares the full id.
 * getElementInstance supplies new PlanEntityRuleRank items for the list, and the remaining methods
 * read, write or describe the list itself. The rules setter raises rulesFieldSpecified, which
 * getFieldValue and isrulesSet report.
 */
namespace PrireVio {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanEntityRuleRanks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UpdatePlanEntityRuleRanks : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter returns this instance, so adding entries through it does
        /// not raise rulesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<PlanEntityRuleRank> rulesField;
        
        /// <summary>
        /// Assigning any list, null included, raises rulesFieldSpecified; the entries are held by
        /// reference, not copied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.PlanEntityRuleRank")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.PlanEntityRuleRank> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter discards its value.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanEntityRuleRanks", "PrireVio", 2026189174);
        }

        /// <summary>
        /// Example: 8210679 % 10 is 9, so the bucket test passes and the full id matches. A null
        /// list comes back as a new empty list with false; any other id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int bucket;
            int remainder = fieldId %10;
            bucket= remainder;
            if (bucket == 9) {
                if (fieldId == 8210679) {
                    if (this.rules == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.PlanEntityRuleRank>();
                        return false;
                    }
                    else {
                        fieldValue = this.rules;
                        return this.rulesFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored; a value that is not a List of PlanEntityRuleRank makes the cast
        /// throw, while null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int bucket;
            int remainder = fieldId %10;
            bucket= remainder;
            if (bucket == 9) {
                if (fieldId == 8210679) {
                    this.rules = ((System.Collections.Generic.List<PrireVio.PlanEntityRuleRank>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns a fresh, unset PlanEntityRuleRank for the rules id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int bucket;
            int remainder = fieldId %10;
            bucket= remainder;
            if (bucket == 9) {
                if (fieldId == 8210679) {
                    return new PrireVio.PlanEntityRuleRank();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name rules maps to an id; any other name gives 0, which fails the bucket
        /// test, because 0 % 10 is 0, in every method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rules": 
                    return 8210679;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument marks rules as the list-valued field, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int bucket;
            int remainder = fieldId %10;
            bucket= remainder;
            if (bucket == 9) {
                if (fieldId == 8210679) {
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Message, 8210679, true, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c;
            c = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            c.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.Message, 8210679, true, false));
            return c;
        }

        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the rules id; any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int bucket;
            int remainder = fieldId %10;
            bucket= remainder;
            if (bucket == 9) {
                if (fieldId == 8210679) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleRank");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanEntityRuleRanks") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is set only by the rules setter; writing false here directly is the
        /// only way to clear it.
        /// </summary>
        public bool rulesFieldSpecified = false;
    }
}
