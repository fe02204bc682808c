/*
 * Carries a summary of one failover group as a message object: its name, id, source kind, virtual
 * machine count and an optional nested MgalviVanmCell. Typed property setters store values and
 * raise public Specified flags. The generic field-id methods inherited from CSMessageBase read and
 * write the same members through integer ids, choosing a branch by the id's last digit and then by
 * exact match. getNameToFieldId supplies those ids from member names, and an unknown name maps to
 * 0.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [XmlRoot("TorlaTia_FailoverGroupSummary", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContractAttribute]
    public class FailoverGroupSummary : CSMessageBase {
        
        private  string nameField;
        
        /// <summary>
        /// A nested message object that starts out null. Unlike the other members, it is serialized
        /// as a child element rather than an attribute.
        /// </summary>
        private  MgalviVanmCell commcellField;
        
        private  int idField;
        
        /// <summary>
        /// An enum-typed member, so its unassigned value is the enum's zero value, which cannot be
        /// told apart from a real assignment without sourceFieldSpecified.
        /// </summary>
        private  FailoverGroupSource sourceField;
        
        private  int numberOfVirtualMachinesField;

        [XmlAttribute()]
        [DataMemberAttribute]
        public  string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified=true;
            }
        }
        public  bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public  MgalviVanmCell commcell {
            get {
                return commcellField;
            }
            set {
                commcellField = value;
                commcellFieldSpecified=true;
            }
        }
        public  bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set {}
        }

        [XmlAttribute()]
        [DataMemberAttribute]
        public  int id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified=true;
            }
        }
        public  bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  FailoverGroupSource source {
            get {
                return sourceField;
            }
            // Any assignment, including the enum's default, marks source as specified.
            set {
                sourceField = value;
                sourceFieldSpecified=true;
            }
        }
        public  bool issourceSet {
            get {
                return sourceFieldSpecified;
            }
            // The setter is empty, so writing false here has no effect. Clear sourceFieldSpecified
            // directly instead.
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public  int numberOfVirtualMachines {
            get {
                return numberOfVirtualMachinesField;
            }
            set {
                numberOfVirtualMachinesField = value;
                numberOfVirtualMachinesFieldSpecified=true;
            }
        }
        public  bool isnumberOfVirtualMachinesSet {
            get {
                return numberOfVirtualMachinesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Only the property setters raise these flags, and nothing in this class lowers them.
        /// getFieldValue returns them to report whether a member was explicitly assigned.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool sourceFieldSpecified = false;
        public bool numberOfVirtualMachinesFieldSpecified = false;

        #region XmlManagedMsgOperations

        /// <summary>
        /// Returns the fixed class descriptor with a constant class id, which must stay stable for
        /// anything that refers to it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FailoverGroupSummary", "PrireVio", 2026425945);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. An unset int
        /// therefore comes back as 0 together with false. Unknown ids return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        // A null commcell yields a new empty MgalviVanmCell together with false.
                        // That instance is not stored on this object.
                        if (commcell == null) {
                            fieldValue = new MgalviVanmCell();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    // Two ids share remainder 5. For example, 9463835 % 10 = 5, so it fails the
                    // 3355 test and matches source. The same happens in case 7 for 3373707 and
                    // 13315607.
                    if (fieldId == 9463835) {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 13315607) {
                        fieldValue = numberOfVirtualMachines;
                        return numberOfVirtualMachinesFieldSpecified;
                    }
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also raises the member's flag. An
        /// unknown id changes nothing. A wrong runtime type throws InvalidCastException, and a null
        /// passed for id, numberOfVirtualMachines or source fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        commcell = (MgalviVanmCell) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        id = (Int32) fieldValue;
                        break;
                    }
                    if (fieldId == 9463835) {
                        // Unboxing to FailoverGroupSource needs a boxed value of that enum, so a
                        // string naming the enum member throws instead of being parsed.
                        source = (FailoverGroupSource) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (String) fieldValue;
                        break;
                    }
                    if (fieldId == 13315607) {
                        numberOfVirtualMachines = (Int32) fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member here is list-valued, so the switch is empty and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matching. Any other name returns 0, which no lookup in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "id": return 3355;
                case "source": return 9463835;
                case "numberOfVirtualMachines": return 13315607;
                default: return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        return new Fdef("commcell", PrimitiveType.CSMESSAGE, 1495662, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    if (fieldId == 9463835) {
                        // source is the only member whose descriptor has its fifth argument set to
                        // true, and it is also the only enum-typed member.
                        return new Fdef("source", PrimitiveType.ENUM, 9463835, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 13315607) {
                        return new Fdef("numberOfVirtualMachines", PrimitiveType.INT, 13315607, false, false);
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Each call returns new descriptors in a fixed order, with the nested commcell member
        /// placed after the four attribute-style members.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            ret.Add(new Fdef("source", PrimitiveType.ENUM, 9463835, false, true));
            ret.Add(new Fdef("numberOfVirtualMachines", PrimitiveType.INT, 13315607, false, false));
            ret.Add(new Fdef("commcell", PrimitiveType.CSMESSAGE, 1495662, false, false));
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            // Unlike the other members, commcell's XmlElement attribute carries no
                            // explicit name, only the unqualified form, matching the property's
                            // own attribute.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 9463835) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    if (fieldId == 13315607) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes for the three supported kinds and returns null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_FailoverGroupSummary") {Namespace="", IsNullable=false};
                default: break;
            }
            return null;
        }
        #endregion
        
    }
}
