/*
 * Defines a message type for a remediation policy that carries thirteen values in two ways: as
 * ordinary serializable properties, and through a numeric field-ID table exposed by the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * Specified flag, so an assigned value, even a default or null one, can be told apart from one
 * never set. A name can be turned into an ID with getNameToFieldId, and that ID then used with
 * getFieldValue and setFieldValue, which go through the same setters and flags. getFieldDef,
 * getAllFields, getElementInstance and the two attribute methods describe the fields and their
 * serialization shape at run time, mirroring the attributes declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are repeated as literals
    /// in getClassAttribute, so a change to one has to be made in the other.
    /// </summary>
    [XmlRoot("CVModels_RemediationPolicyInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class RemediationPolicyInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores start at their type defaults (0, false, null, or the enum value 0) and
        /// within this class are written only by the property setters below, which also raise the
        /// matching Specified flag.
        /// </summary>
        private int modifiedTimeField;
        private int creationTimeField;
        private string policyNameField;
        private string violationsField;
        private RemediationPolicyCriricalityEnum criticalityField;
        private string ruleField;
        /// <summary>
        /// Both lists are held by reference: the setters store whatever list is passed, including
        /// null, without copying it.
        /// </summary>
        private List<RemediationPolicyUser> assigneesField;
        private List<RemediationPolicyUser> ownersField;
        private bool systemGeneratedField;
        private RemediationActionEnum remedialActionField;
        private string policyDescriptionField;
        private int policyIdField;
        private RemediationPolicyCategoryEnum categoryField;

        /// <summary>
        /// Written as an XML attribute. Any assignment, even of 0, marks the value as specified, so
        /// the flag, not the number, shows whether a value was supplied.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int modifiedTime
        {
            get { return modifiedTimeField; }
            set
            {
                modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag and the empty setter discards what is assigned, so
        /// this property can never clear the flag; only writing modifiedTimeFieldSpecified directly
        /// can.
        /// </summary>
        public Boolean ismodifiedTimeSet
        {
            get { return modifiedTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and false until the modifiedTime setter runs; nothing in this class sets it back
        /// to false.
        /// </summary>
        public Boolean modifiedTimeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public int creationTime
        {
            get { return creationTimeField; }
            set
            {
                creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }

        public Boolean iscreationTimeSet
        {
            get { return creationTimeFieldSpecified; }
            set { }
        }
        public Boolean creationTimeFieldSpecified = false;

        /// <summary>
        /// The setter does not inspect the value, so assigning null still marks policyName as
        /// specified and getFieldValue then returns null with true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string policyName
        {
            get { return policyNameField; }
            set
            {
                policyNameField = value;
                policyNameFieldSpecified = true;
            }
        }

        public Boolean ispolicyNameSet
        {
            get { return policyNameFieldSpecified; }
            set { }
        }
        public Boolean policyNameFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string violations
        {
            get { return violationsField; }
            set
            {
                violationsField = value;
                violationsFieldSpecified = true;
            }
        }

        public Boolean isviolationsSet
        {
            get { return violationsFieldSpecified; }
            set { }
        }
        public Boolean violationsFieldSpecified = false;

        /// <summary>
        /// An enum field; the default before any assignment is the enum value 0, with the flag
        /// still false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public RemediationPolicyCriricalityEnum criticality
        {
            get { return criticalityField; }
            set
            {
                criticalityField = value;
                criticalityFieldSpecified = true;
            }
        }

        public Boolean iscriticalitySet
        {
            get { return criticalityFieldSpecified; }
            set { }
        }
        public Boolean criticalityFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string rule
        {
            get { return ruleField; }
            set
            {
                ruleField = value;
                ruleFieldSpecified = true;
            }
        }

        public Boolean isruleSet
        {
            get { return ruleFieldSpecified; }
            set { }
        }
        public Boolean ruleFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unwrapped element
        /// named assignees, with an unqualified name.
        /// </summary>
        [XmlElement("assignees", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RemediationPolicyUser")]
        [DataMember]
        public List<RemediationPolicyUser> assignees
        {
            get { return assigneesField; }
            set
            {
                assigneesField = value;
                assigneesFieldSpecified = true;
            }
        }

        public Boolean isassigneesSet
        {
            get { return assigneesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised by any assignment to assignees, including null; getFieldValue returns this flag
        /// for a non-null list.
        /// </summary>
        public Boolean assigneesFieldSpecified = false;

        /// <summary>
        /// Serialized like assignees: each item becomes a separate unwrapped element named owners.
        /// </summary>
        [XmlElement("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RemediationPolicyUser")]
        [DataMember]
        public List<RemediationPolicyUser> owners
        {
            get { return ownersField; }
            set
            {
                ownersField = value;
                ownersFieldSpecified = true;
            }
        }

        public Boolean isownersSet
        {
            get { return ownersFieldSpecified; }
            set { }
        }
        public Boolean ownersFieldSpecified = false;

        /// <summary>
        /// False is a real value here: assigning false still raises the flag, and only the flag
        /// separates that from an unset field.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool systemGenerated
        {
            get { return systemGeneratedField; }
            set
            {
                systemGeneratedField = value;
                systemGeneratedFieldSpecified = true;
            }
        }

        public Boolean issystemGeneratedSet
        {
            get { return systemGeneratedFieldSpecified; }
            set { }
        }
        public Boolean systemGeneratedFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public RemediationActionEnum remedialAction
        {
            get { return remedialActionField; }
            set
            {
                remedialActionField = value;
                remedialActionFieldSpecified = true;
            }
        }

        public Boolean isremedialActionSet
        {
            get { return remedialActionFieldSpecified; }
            set { }
        }
        public Boolean remedialActionFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string policyDescription
        {
            get { return policyDescriptionField; }
            set
            {
                policyDescriptionField = value;
                policyDescriptionFieldSpecified = true;
            }
        }

        public Boolean ispolicyDescriptionSet
        {
            get { return policyDescriptionFieldSpecified; }
            set { }
        }
        public Boolean policyDescriptionFieldSpecified = false;

        /// <summary>
        /// Assigning 0 still counts as set, so a caller cannot use 0 alone to detect a missing ID.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int policyId
        {
            get { return policyIdField; }
            set
            {
                policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }

        public Boolean ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { }
        }
        public Boolean policyIdFieldSpecified = false;

        /// <summary>
        /// The third enum-typed field; like criticality and remedialAction it is described as
        /// SimpleObject in the field definitions.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public RemediationPolicyCategoryEnum category
        {
            get { return categoryField; }
            set
            {
                categoryField = value;
                categoryFieldSpecified = true;
            }
        }

        public Boolean iscategorySet
        {
            get { return categoryFieldSpecified; }
            set { }
        }
        public Boolean categoryFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call; the first two arguments are the class and namespace
        /// names as string literals, so renaming either needs the same change here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemediationPolicyInfo",
                "PrireVio", 2023031525);
        }

        /// <summary>
        /// Looks a field up by numeric ID and returns its Specified flag, boxing value-type fields
        /// into fieldValue. An unknown ID returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to IDs ending in it, and the checks inside compare
            // the full ID. For example 179454 % 10 is 4, so it lands in case 4, fails the owners
            // test and matches category.
            switch (fieldId % 10)
            {
                case 0:
                    if( fieldId == 3512060) { fieldValue = rule;return ruleFieldSpecified;}
                    if( fieldId == 9284740) {
                            // A null list is reported as a new empty list with false, so this
                            // method never hands out null for assignees; the stored field stays
                            // null and the empty list is not attached to the object.
                            if(assignees == null)
                            {
                               fieldValue = new List< RemediationPolicyUser>();
                               return false;
                            }
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it show up in assignees.
                            fieldValue = assignees;return assigneesFieldSpecified;
                        }
                    if( fieldId == 5944170) { fieldValue = policyDescription;return policyDescriptionFieldSpecified;}
                    break;
                case 1:
                    if( fieldId == 10037741) { fieldValue = policyId;return policyIdFieldSpecified;}
                    break;
                case 2:
                    if( fieldId == 13388832) { fieldValue = systemGenerated;return systemGeneratedFieldSpecified;}
                    break;
                case 4:
                    if( fieldId == 2778144) {
                            // Same handling as assignees: null becomes a detached empty list with
                            // false.
                            if(owners == null)
                            {
                               fieldValue = new List< RemediationPolicyUser>();
                               return false;
                            }
                            fieldValue = owners;return ownersFieldSpecified;
                        }
                    if( fieldId == 179454) { fieldValue = category;return categoryFieldSpecified;}
                    break;
                case 6:
                    // creationTime and violations share last digit 6; since the IDs differ, the
                    // order of the two checks does not change the result.
                    if( fieldId == 8957516) { fieldValue = creationTime;return creationTimeFieldSpecified;}
                    if( fieldId == 13190126) { fieldValue = violations;return violationsFieldSpecified;}
                    break;
                case 7:
                    if( fieldId == 2558127) { fieldValue = criticality;return criticalityFieldSpecified;}
                    if( fieldId == 1862417) { fieldValue = remedialAction;return remedialActionFieldSpecified;}
                    break;
                case 8:
                    if( fieldId == 12008758) { fieldValue = modifiedTime;return modifiedTimeFieldSpecified;}
                    break;
                case 9:
                    if( fieldId == 16296669) { fieldValue = policyName;return policyNameFieldSpecified;}
                    break;
            }
            // Reached for any ID that matches no field, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes a field by ID through its property, so the Specified flag rises just as with a
        /// direct assignment. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException on unboxing. An unknown ID changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; for example 12008758 % 10 is 8, which
            // reaches the modifiedTime check.
            switch (fieldId % 10)
            {
                case 0:
                    // Each break inside an if leaves the switch once the matching ID is handled,
                    // so later checks in the same case are skipped.
                    if (fieldId == 3512060) { rule = (string)fieldValue;break;}
                    // The list is stored as given, so the object and the caller share it
                    // afterwards; passing null stores null but still marks assignees as set.
                    if (fieldId == 9284740) { assignees = (List< RemediationPolicyUser>)fieldValue;break;}
                    if (fieldId == 5944170) { policyDescription = (string)fieldValue;break;}
                    break;
                case 1:
                    if (fieldId == 10037741) { policyId = (int)fieldValue;break;}
                    break;
                case 2:
                    if (fieldId == 13388832) { systemGenerated = (bool)fieldValue;break;}
                    break;
                case 4:
                    if (fieldId == 2778144) { owners = (List< RemediationPolicyUser>)fieldValue;break;}
                    if (fieldId == 179454) { category = (RemediationPolicyCategoryEnum)fieldValue;break;}
                    break;
                case 6:
                    if (fieldId == 8957516) { creationTime = (int)fieldValue;break;}
                    if (fieldId == 13190126) { violations = (string)fieldValue;break;}
                    break;
                case 7:
                    if (fieldId == 2558127) { criticality = (RemediationPolicyCriricalityEnum)fieldValue;break;}
                    if (fieldId == 1862417) { remedialAction = (RemediationActionEnum)fieldValue;break;}
                    break;
                case 8:
                    if (fieldId == 12008758) { modifiedTime = (int)fieldValue;break;}
                    break;
                case 9:
                    if (fieldId == 16296669) { policyName = (string)fieldValue;break;}
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty RemediationPolicyUser for the assignees and owners IDs and null for
        /// every other ID, including the scalar ones. Each call makes a new object, which is not
        /// added to either list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 9284740) 
                    {
                        return new RemediationPolicyUser();
                    }
                    break;
                case 4:
                    if(fieldId == 2778144) 
                    {
                        return new RemediationPolicyUser();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// C# string switches compare exactly and case-sensitively, so "PolicyName" returns 0. Each
        /// ID here has to equal the one used for the same field in every other switch of this
        /// class; 0 belongs to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "creationTime":
                    return 8957516;
                case "policyName":
                    return 16296669;
                case "violations":
                    return 13190126;
                case "criticality":
                    return 2558127;
                case "rule":
                    return 3512060;
                case "assignees":
                    return 9284740;
                case "owners":
                    return 2778144;
                case "systemGenerated":
                    return 13388832;
                case "remedialAction":
                    return 1862417;
                case "policyDescription":
                    return 5944170;
                case "policyId":
                    return 10037741;
                case "category":
                    return 179454;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding name, type, ID and two flags. Across all entries the first
        /// flag is true only for the two lists and the second only for the three enum fields typed
        /// SimpleObject. Unknown IDs give null, so callers have to check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example 13190126 % 10 is 6, so it reaches case 6, fails the creationTime test
            // and matches violations.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060) { return new XmlManagedMsg.Fdef("rule", PrimitiveType.String, 3512060, false, false); }
                    // Each entry here duplicates one in getAllFields, so a change to a field's
                    // definition has to be made in both places.
                    if (fieldId == 9284740) { return new XmlManagedMsg.Fdef("assignees", PrimitiveType.ClassType, 9284740, true, false); }
                    if (fieldId == 5944170) { return new XmlManagedMsg.Fdef("policyDescription", PrimitiveType.String, 5944170, false, false); }
                    break;
                case 1:
                    if (fieldId == 10037741) { return new XmlManagedMsg.Fdef("policyId", PrimitiveType.Int, 10037741, false, false); }
                    break;
                case 2:
                    if (fieldId == 13388832) { return new XmlManagedMsg.Fdef("systemGenerated", PrimitiveType.BoolType, 13388832, false, false); }
                    break;
                case 4:
                    if (fieldId == 2778144) { return new XmlManagedMsg.Fdef("owners", PrimitiveType.ClassType, 2778144, true, false); }
                    if (fieldId == 179454) { return new XmlManagedMsg.Fdef("category", PrimitiveType.SimpleObject, 179454, false, true); }
                    break;
                case 6:
                    if (fieldId == 8957516) { return new XmlManagedMsg.Fdef("creationTime", PrimitiveType.Int, 8957516, false, false); }
                    if (fieldId == 13190126) { return new XmlManagedMsg.Fdef("violations", PrimitiveType.String, 13190126, false, false); }
                    break;
                case 7:
                    if (fieldId == 2558127) { return new XmlManagedMsg.Fdef("criticality", PrimitiveType.SimpleObject, 2558127, false, true); }
                    if (fieldId == 1862417) { return new XmlManagedMsg.Fdef("remedialAction", PrimitiveType.SimpleObject, 1862417, false, true); }
                    break;
                case 8:
                    if (fieldId == 12008758) { return new XmlManagedMsg.Fdef("modifiedTime", PrimitiveType.Int, 12008758, false, false); }
                    break;
                case 9:
                    if (fieldId == 16296669) { return new XmlManagedMsg.Fdef("policyName", PrimitiveType.String, 16296669, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of 13 definitions on every call, so a caller may change it without
        /// affecting later calls. Scalars come in property order, but assignees and owners are
        /// placed last, after category, so this order differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime", PrimitiveType.Int, 12008758, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("creationTime", PrimitiveType.Int, 8957516, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("policyName", PrimitiveType.String, 16296669, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("violations", PrimitiveType.String, 13190126, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("criticality", PrimitiveType.SimpleObject, 2558127, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("rule", PrimitiveType.String, 3512060, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("systemGenerated", PrimitiveType.BoolType, 13388832, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("remedialAction", PrimitiveType.SimpleObject, 1862417, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("policyDescription", PrimitiveType.String, 5944170, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("policyId", PrimitiveType.Int, 10037741, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("category", PrimitiveType.SimpleObject, 179454, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("assignees", PrimitiveType.ClassType, 9284740, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("owners", PrimitiveType.ClassType, 2778144, true, false));
            return fieldList;
        }

        /// <summary>
        /// Creates new instances of the serialization attributes declared on each property:
        /// XmlAttribute and MbusDataMember for the scalar fields, and XmlElement, ListTemplate and
        /// MbusDataMember for the two lists. Any other attribute kind, or an unknown ID, ends at
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other lookups; for example 2558127 % 10 is 7, which
            // reaches the criticality test.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3512060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the field lacks the requested attribute kind; this break
                        // leaves the outer switch, not only the inner one, so no later ID in this
                        // case is tested.
                        break;
                    }
                    if (fieldId == 9284740)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built with the same element name and unqualified form as the
                                // attribute on the assignees property.
                                return new System.Xml.Serialization.XmlElementAttribute("assignees") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTemplate:
                                return new ListAttribute("CVModelsMsg.RemediationPolicyUser");
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5944170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 13388832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the XmlElement attribute on the owners property: element
                                // name owners, unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTemplate:
                                return new ListAttribute("CVModelsMsg.RemediationPolicyUser");
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    // category is an enum, yet like the other scalars it is reported as an XML
                    // attribute, matching its declaration.
                    if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13190126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2558127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1862417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MbusDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown IDs and for attribute kinds a field does not carry, such as
            // XmlElement for a scalar or XmlAttribute for a list.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for three kinds and null for any
        /// other kind. The XmlRoot values repeat the class's own XmlRoot attribute and have to
        /// change together with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MbusDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializedAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
