/*
 * Holds up to three PlanRetentionRule values as an XML- and data-contract-serializable message,
 * reachable both as ordinary properties and through an integer field-id interface overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag. getFieldValue returns that flag, so a caller can tell a never-assigned rule from an
 * assigned one. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each route an id by its last decimal digit before comparing
 * the full id, while getAllFields and getClassAttribute describe the same fields and the class's
 * own attributes as metadata.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExtendedRetentionRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendedRetentionRules : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the three rules, each null until assigned and each paired with a
        /// FieldSpecified flag declared at the end of the class.
        /// </summary>
        private PlanRetentionRule thirdExtendedRetentionRuleField;
        
        private PlanRetentionRule firstExtendedRetentionRuleField;
        
        private PlanRetentionRule secondExtendedRetentionRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRetentionRule thirdExtendedRetentionRule {
            get {
                return this.thirdExtendedRetentionRuleField;
            }
            // Any assignment, null included, sets thirdExtendedRetentionRuleFieldSpecified to
            // true, and nothing in this class sets it back to false.
            set {
                this.thirdExtendedRetentionRuleField = value;
                this.thirdExtendedRetentionRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag rather than whether the stored rule is non-null, so it stays
        /// true after null is assigned through the setter.
        /// </summary>
        public bool isthirdExtendedRetentionRuleSet {
            get {
                return this.thirdExtendedRetentionRuleFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRetentionRule firstExtendedRetentionRule {
            get {
                return this.firstExtendedRetentionRuleField;
            }
            // Same pattern as the third rule: the flag becomes true on any assignment.
            set {
                this.firstExtendedRetentionRuleField = value;
                this.firstExtendedRetentionRuleFieldSpecified = true;
            }
        }

        public bool isfirstExtendedRetentionRuleSet {
            get {
                return this.firstExtendedRetentionRuleFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRetentionRule secondExtendedRetentionRule {
            get {
                return this.secondExtendedRetentionRuleField;
            }
            set {
                this.secondExtendedRetentionRuleField = value;
                this.secondExtendedRetentionRuleFieldSpecified = true;
            }
        }

        public bool issecondExtendedRetentionRuleSet {
            get {
                return this.secondExtendedRetentionRuleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the class name with the namespace
        /// name and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("ExtendedRetentionRules", "PrireVio", 2017266226);
            }

        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the full id. For example, 2358705 % 10 is 5,
        /// which reaches the firstExtendedRetentionRule branch. An id with a matching last digit
        /// but a different value, such as 2358715, falls to return false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
            case 5: 
                if ((fieldId == 2358705)) {
                    // A null rule yields a fresh empty PlanRetentionRule in fieldValue and a false
                    // return, even when the flag is true because null was assigned. Callers
                    // therefore never get null back for one of the three known ids.
                    if ((this.firstExtendedRetentionRule == null)) {
                        fieldValue = new PlanRetentionRule();
                        return false;
                        }
                    fieldValue = this.firstExtendedRetentionRule;
                    // Returns the flag rather than true, so a caller that cleared the public flag
                    // gets the stored rule back together with false.
                    return this.firstExtendedRetentionRuleFieldSpecified;
                    }
                return false;
            case 6: 
                if ((fieldId == 3863386)) {
                    if ((this.thirdExtendedRetentionRule == null)) {
                        fieldValue = new PlanRetentionRule();
                        return false;
                        }
                    fieldValue = this.thirdExtendedRetentionRule;
                    return this.thirdExtendedRetentionRuleFieldSpecified;
                    }
                return false;
            case 7: 
                if ((fieldId == 3870317)) {
                    if ((this.secondExtendedRetentionRule == null)) {
                        fieldValue = new PlanRetentionRule();
                        return false;
                        }
                    fieldValue = this.secondExtendedRetentionRule;
                    return this.secondExtendedRetentionRuleFieldSpecified;
                    }
                return false;
                }
            return false;
            }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and assigns through the property, so
        /// the Specified flag is raised as a side effect. The cast throws InvalidCastException when
        /// fieldValue is some other type, while null passes the cast and is stored. An unknown id
        /// changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
            case 5: 
                if ((fieldId == 2358705)) {
                    this.firstExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                    }
                break;
            case 6: 
                if ((fieldId == 3863386)) {
                    this.thirdExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                    }
                break;
            case 7: 
                if ((fieldId == 3870317)) {
                    this.secondExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                    }
                break;
                }
            }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
                }
            return null;
            }

        /// <summary>
        /// Case-sensitive lookup through a plain string switch. Any other name, null included,
        /// yields 0. That value matches no branch in the id-based methods here, because 0 % 10 is 0
        /// and there is no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName) {
                case "thirdExtendedRetentionRule":
                    return 3863386;
                case "firstExtendedRetentionRule":
                    return 2358705;
                case "secondExtendedRetentionRule":
                    return 3870317;
                default:
                    return 0;
                }
            }

        /// <summary>
        /// Builds a new Fdef for a known id, with all three typed as MSG and both flags false; an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
            case 5: 
                if ((fieldId == 2358705)) {
                    return new XmlManagedMsg.Fdef("firstExtendedRetentionRule", XmlManagedMsg.PrimitiveType.MSG, 2358705, false, false);
                    }
                return null;
            case 6: 
                if ((fieldId == 3863386)) {
                    return new XmlManagedMsg.Fdef("thirdExtendedRetentionRule", XmlManagedMsg.PrimitiveType.MSG, 3863386, false, false);
                    }
                return null;
            case 7: 
                if ((fieldId == 3870317)) {
                    return new XmlManagedMsg.Fdef("secondExtendedRetentionRule", XmlManagedMsg.PrimitiveType.MSG, 3870317, false, false);
                    }
                return null;
                }
            return null;
            }

        /// <summary>
        /// Returns a new list on each call, in the order third, first, second, so modifying it does
        /// not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("thirdExtendedRetentionRule", XmlManagedMsg.PrimitiveType.MSG, 3863386, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("firstExtendedRetentionRule", XmlManagedMsg.PrimitiveType.MSG, 2358705, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("secondExtendedRetentionRule", XmlManagedMsg.PrimitiveType.MSG, 3870317, false, false));
            return fdefs;
            }

        /// <summary>
        /// For a known id, returns either a fresh XmlElementAttribute with unqualified form,
        /// matching the one on each property, or an IMWSDataMember. Any other attributeName gives
        /// null, and an unknown id breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            int __basic = fieldId % 10;
            switch (__basic) {
            case 5: 
                if ((fieldId == 2358705)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLELEM:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                    }
                break;
            case 6: 
                if ((fieldId == 3863386)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLELEM:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                    }
                break;
            case 7: 
                if ((fieldId == 3870317)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XOM_XMLELEM:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    return null;
                        }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Returns fresh attribute instances for three class-level kinds and null for any other
        /// kind. The XmlRootAttribute repeats the element name, empty namespace and
        /// IsNullable=false declared on the class, so the two must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XOM_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExtendedRetentionRules") { Namespace = "", IsNullable = false };
                }
            return null;
            }

        /// <summary>
        /// Public presence flags, false until the matching property setter runs. They back the
        /// is...Set properties and the return value of getFieldValue. Because they are public
        /// fields, callers can also change them directly.
        /// </summary>
        public bool thirdExtendedRetentionRuleFieldSpecified = false;
        public bool firstExtendedRetentionRuleFieldSpecified = false;
        public bool secondExtendedRetentionRuleFieldSpecified = false;
        }
    }
