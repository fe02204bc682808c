/*
 * Carries a response with two enum attributes, ruleOperation and opType, a list of
 * PlanEntityRuleInfo items written as repeated rules elements, and a GenericResp error element,
 * under the root Api_PlanEntityRulesInfoResp. Setters raise public Specified flags, which
 * getFieldValue returns with each value. Null reference members are replaced by fresh empty
 * objects and reported as unset. rules is the only list field, so it is the only id for which
 * getElementInstance builds an item and for which the descriptor's list argument is true. The id
 * switches branch on an id's last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract {
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanEntityRulesInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class PlanEntityRulesInfoResp : CSMessageBase {
        
        /// <summary>
        /// The two enum fields hold the enum's zero value until assigned. Their Specified flags are
        /// what distinguish that default from an explicit choice.
        /// </summary>
        private PlanEntityRuleOperation ruleOperationField;
        
        private AppDataContract.ListOperationType opTypeField;
        
        /// <summary>
        /// Null until assigned. No empty list is created here, so code reading rules directly must
        /// handle null.
        /// </summary>
        private List<PlanEntityRuleInfo> rulesField;
        
        private GenericResp errorField;

        /// <summary>
        /// Any assignment, including the enum's zero value, raises ruleOperationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanEntityRuleOperation ruleOperation {
            get {
                return this.ruleOperationField;
            }
            set {
                this.ruleOperationField = value;
                this.ruleOperationFieldSpecified = true;
            }
        }

        public bool isruleOperationSet {
            get {
                return this.ruleOperationFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Same rule as ruleOperation: any assignment raises opTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own rules element with
        /// no wrapping element. The List attribute names the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.PlanEntityRuleInfo")]
        [DataMember]
        public List<PlanEntityRuleInfo> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, so this property only reports rulesFieldSpecified.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// error is a reference like rules. Setting it to null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, with the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("PlanEntityRulesInfoResp", "ApiDataContract", 1994551945);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids split cleanly by last digit: 12335291 ends in 1 for opType, 9140683 in 3 for
            // ruleOperation, 12898824 in 4 for error, and 8210679 in 9 for rules.
            switch (fieldId % 10) {
                case 1:
                          switch (fieldId) {
                              case 12335291:
                                  // The enum value is boxed into fieldValue even when unset. The
                                  // returned flag says whether it means anything.
                                  fieldValue = this.opType;
                                  return this.opTypeFieldSpecified;
                          }
                          break;
                case 3:
                          switch (fieldId) {
                              case 9140683:
                                  fieldValue = this.ruleOperation;
                                  return this.ruleOperationFieldSpecified;
                          }
                          break;
                case 4:
                          switch (fieldId) {
                              case 12898824:
                                  // A null error becomes a new GenericResp with false, so the
                                  // caller never receives null for this id.
                                  if (this.error == null) {
                                      fieldValue = new GenericResp();
                                      return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                          }
                          break;
                case 9:
                          switch (fieldId) {
                              case 8210679:
                                  // A null list comes back as a new empty List<PlanEntityRuleInfo>
                                  // with false, so callers can iterate without a null check. A
                                  // list that is set but empty returns itself with true.
                                  if (this.rules == null) {
                                      fieldValue = new List<PlanEntityRuleInfo>();
                                      return false;
                                }
                                fieldValue = this.rules;
                                return this.rulesFieldSpecified;
                          }
                          break;
            }
            // Any unmatched id, including 0 from getNameToFieldId, returns false and leaves
            // fieldValue unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes through the property setters, so each matched id also sets the corresponding
            // Specified flag. Unknown ids are ignored.
            switch (fieldId % 10) {
                case 1:
                          switch (fieldId) {
                              case 12335291:
                                  // Unboxing needs a boxed ListOperationType. A null throws
                                  // instead of clearing the field.
                                  this.opType = (AppDataContract.ListOperationType)fieldValue;
                                  break;
                          }
                          break;
                case 3:
                          switch (fieldId) {
                              case 9140683:
                                  this.ruleOperation = (PlanEntityRuleOperation)fieldValue;
                                  break;
                          }
                          break;
                case 4:
                          switch (fieldId) {
                              case 12898824:
                                  this.error = (GenericResp)fieldValue;
                                  break;
                          }
                          break;
                case 9:
                          switch (fieldId) {
                              case 8210679:
                                  // Stores the caller's list object itself. A null stores null but
                                  // still marks rules as specified, and getFieldValue then reports
                                  // the field as unset.
                                  this.rules = (List<PlanEntityRuleInfo>)fieldValue;
                                  break;
                          }
                          break;
            }
        }

        /// <summary>
        /// Gives a reader a blank item to fill for one element of a list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This switch uses fieldId % 10 as the other methods do. 8210679 % 10 = 9, and the
            // exact match returns a new, empty PlanEntityRuleInfo. Every other id gets null,
            // including 9140683 and 12898824.
            switch (fieldId % 10) {
                case 9:
                          switch (fieldId) {
                              case 8210679:
                                  return new PlanEntityRuleInfo ();
                          }
                          break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, which matches no case in the
        /// id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ruleOperation":
                    return 9140683;
                case "opType":
                    return 12335291;
                case "rules":
                    return 8210679;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same lookup scheme as getFieldValue. Returns null for an id that does not match exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                          switch (fieldId) {
                              case 12335291:
                                  return new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                          }
                          break;
                case 3:
                          switch (fieldId) {
                              case 9140683:
                                  return new XmlManagedMsg.Fdef ("ruleOperation", XmlManagedMsg.PrimitiveType.Enum, 9140683, false, true);
                          }
                          break;
                case 4:
                          switch (fieldId) {
                              case 12898824:
                                  return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                          }
                          break;
                case 9:
                          switch (fieldId) {
                              case 8210679:
                                  // The fourth argument is true only here, for the single list
                                  // field. The last argument is true only for the two enum fields,
                                  // opType and ruleOperation.
                                  return new XmlManagedMsg.Fdef ("rules", XmlManagedMsg.PrimitiveType.Class, 8210679, true, false);
                          }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order. Its ids must stay in step with
        /// getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsInfo = new List<XmlManagedMsg.Fdef>();
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("ruleOperation", XmlManagedMsg.PrimitiveType.Enum, 9140683, false, true));
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("rules", XmlManagedMsg.PrimitiveType.Class, 8210679, true, false));
            fieldsInfo.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return fieldsInfo;
        }

        /// <summary>
        /// Enum fields report xmlAttribute, while class and list fields report xmlElement. The list
        /// additionally answers List.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The enum ids answer xmlAttribute. The error and rules ids answer xmlElement instead,
            // so asking the wrong kind for a field gives null.
            switch (fieldId % 10) {
                case 1:
                          switch (fieldId) {
                              case 12335291:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                          return new XmlAttributeAttribute ();
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
                case 3:
                          switch (fieldId) {
                              case 9140683:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                          return new XmlAttributeAttribute ();
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
                case 4:
                          switch (fieldId) {
                              case 12898824:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                          return new XmlElementAttribute () {
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                          };
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
                case 9:
                          switch (fieldId) {
                              case 8210679:
                                  switch (attributeName) {
                                      case XmlManagedMsg.AttributeEnum.xmlElement:
                                          // The element name "rules" is passed explicitly, as on
                                          // the property, so each list item is written as its own
                                          // unqualified rules element.
                                          return new XmlElementAttribute ("rules") {
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                          };
                                      case XmlManagedMsg.AttributeEnum.List:
                                          return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntityRuleInfo");
                                      case XmlManagedMsg.AttributeEnum.dataMember:
                                          return new XmlManagedMsg.IMWSDataMember ();
                                }
                                  break;
                          }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes. The xmlRoot values must match the
        /// declaration's XmlRootAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute() {
                            ElementName = "Api_PlanEntityRulesInfoResp", Namespace = "", IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters in this
        /// class. getFieldValue returns them as the "is set" result.
        /// </summary>
        public bool ruleOperationFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool rulesFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }

#pragma warning restore 1591
}
