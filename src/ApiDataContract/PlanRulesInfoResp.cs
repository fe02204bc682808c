/*
 * Holds a response made of a list of plan rules and an optional error, and exposes both to XML
 * serialization and to an id-based field access layer. Each data property pairs a private backing
 * field with a public Specified flag, which the property's setter raises. The is…Set property
 * reports that flag. The CSMessageBase overrides address fields by an integer id: getNameToFieldId
 * turns a name into that id, and the other overrides route the id first by fieldId % 10 and then
 * by exact match. A field's id must therefore stay identical in every override.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRulesInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanRulesInfoResp : CSMessageBase {
        /// <summary>
        /// Stays null until the rules setter or setFieldValue assigns it; nothing in this class
        /// creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<PlanRuleInfo> rulesField;

        private GenericResp errorField;

        /// <summary>
        /// Starts false and is raised only by the rules setter. No member here lowers it again, so
        /// once set it stays true for the object's lifetime.
        /// </summary>
        public bool rulesFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanRuleInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanRuleInfo> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // Raised on every assignment, including null, so callers can tell a field that was
                // assigned from one never touched.
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning to isrulesSet has no effect; the flag
        /// changes only through rules or setFieldValue.
        /// </summary>
        public bool isrulesSet
        {
            get
            {
                return this.rulesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The same rule as for rules applies: assigning null still marks error as set.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanRulesInfoResp", "ApiDataContract", 1994326764);
        }

        /// <summary>
        /// Returns true only when the field is non-null and its flag is raised. For example,
        /// 12898824 % 10 is 4, so error is found in the case-4 branch and then matched exactly. An
        /// id with no matching last digit, such as 0 or a negative number whose remainder is
        /// negative, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // Casting to object makes this a reference comparison, so any ==
                            // operator defined on GenericResp is bypassed.
                            if ((((object)(this.error)) == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            // The null check comes before the flag. If rules was assigned null,
                            // the flag is true, yet this branch still hands back a fresh empty
                            // list and returns false.
                            if ((this.rules == null)) {
                                fieldValue = new System.Collections.Generic.List<PlanRuleInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.rules;
                                return this.rulesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised just as for
        /// direct assignment. A value of the wrong type throws InvalidCastException, a null value
        /// is stored as null, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            this.rules = ((System.Collections.Generic.List<PlanRuleInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies an empty element for filling a list field, so only rules answers. The error id
        /// falls into the case-4 bucket, which is not handled here, and so gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            return new PlanRuleInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown or null name yields 0, and 0 % 10
        /// reaches no branch in the other overrides, so such a field simply reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rules":
                    return 8210679;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for rules, the one list-typed field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, fieldId, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, using the same ids that
        /// getNameToFieldId returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.CLASS, 8210679, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties as fresh instances on each call. The
        /// unnamed XmlElementAttribute for error means XmlSerializer uses the member name as the
        /// element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanRuleInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that mirror the class-level attributes, with the same root element
        /// name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRulesInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }

        }
    }
}
