/*
 * Defines SCGRuleGroup and its wrapper SCGGroupRuleWraper, which together form a recursive tree. A
 * group holds scalar data as XML attributes plus a list of wrappers, and each wrapper holds one
 * nested group as a child element. Both classes follow the CSMessageBase field-by-id protocol:
 * getNameToFieldId turns a name into an id, and the other overrides dispatch on the id's last
 * decimal digit and then on the exact id. Every property setter raises a Specified flag that
 * getFieldValue reports back. getElementInstance supplies a fresh wrapper as the element of the
 * rules list, and each wrapper's rule is a further SCGRuleGroup.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries eight scalar members as XML attributes (filterID, op, ruleIndex, secValue, propID,
    /// ruleStringGenerated, propType and value) and one list, rules, written as repeated rules
    /// child elements. Each member is optional, and its flag records whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGRuleGroup", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGRuleGroup : CSMessageBase
    {
        
        private int filterIDField;
        
        /// <summary>
        /// Enum-typed, so before assignment it holds the enum's zero value; only opFieldSpecified
        /// tells that apart from an explicit choice.
        /// </summary>
        private SCGOperation opField;

        private int ruleIndexField;
        
        /// <summary>
        /// Null until assigned. Assigning null through the setter still raises the flag, so a
        /// member can be set and null at once.
        /// </summary>
        private string secValueField;
        
        private int propIDField;

        private string ruleStringGeneratedField;

        /// <summary>
        /// Starts null, not empty. getFieldValue hands callers an empty list for the null case but
        /// never stores it here.
        /// </summary>
        private System.Collections.Generic.List<SCGGroupRuleWraper> rulesField;

        /// <summary>
        /// Like op, this holds the enum's zero value until assigned.
        /// </summary>
        private SCGPropType propTypeField;

        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        public bool isfilterIDSet {
            get {
                return filterIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCGOperation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        public bool isopSet {
            get {
                return opFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ruleIndex {
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
        public bool isruleIndexSet {
            get {
                return ruleIndexFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secValue {
            get {
                return this.secValueField;
            }
            set {
                this.secValueField = value;
                this.secValueFieldSpecified = true;
            }
        }
        public bool issecValueSet {
            get {
                return secValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int propID {
            get {
                return this.propIDField;
            }
            set {
                this.propIDField = value;
                this.propIDFieldSpecified = true;
            }
        }
        public bool ispropIDSet {
            get {
                return propIDFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruleStringGenerated {
            get {
                return this.ruleStringGeneratedField;
            }
            set {
                this.ruleStringGeneratedField = value;
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }
        public bool isruleStringGeneratedSet {
            get {
                return ruleStringGeneratedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning replaces the list reference and raises the flag. Adding items to the list
        /// returned by the getter does not touch rulesFieldSpecified, so a list filled in place on
        /// a null-initialised object needs the setter or the public flag to count as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SCGGroupRuleWraper")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SCGGroupRuleWraper> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        public bool isrulesSet {
            get {
                return rulesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        public bool ispropTypeSet {
            get {
                return propTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }
         /// <summary>
         /// All nine flags start false and are public, so code can clear one to mark a member
         /// absent again without changing its stored value.
         /// </summary>
         public bool filterIDFieldSpecified = false;
        
        public bool opFieldSpecified = false;

        public bool ruleIndexFieldSpecified = false;
        
        public bool secValueFieldSpecified = false;
        
        public bool propIDFieldSpecified = false;

        public bool ruleStringGeneratedFieldSpecified = false;
        
        public bool rulesFieldSpecified = false;

        public bool propTypeFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public SCGRuleGroup() {
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SCGRuleGroup","AppDataContract",507466412);
        }
        /// <summary>
        /// Returns a member's value through fieldValue and its Specified flag as the result. Some
        /// last digits are shared, so those cases test two ids in turn: ruleIndex 1417014 and
        /// ruleStringGenerated 16295394 both end in 4, propType and value both end in 5, and
        /// filterID and rules both end in 9. An id that passes no exact check leaves fieldValue as
        /// given and yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14020512)) {
                        fieldValue = secValue;
                        return this.secValueFieldSpecified;
                    }
                    break;
                case 3:
                    // 3553 % 10 is 3, and op is the only member whose id ends in 3.
                    if ((fieldId == 3553)) {
                        fieldValue = op;
                        return this.opFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1417014)) {
                        fieldValue = ruleIndex;
                        return this.ruleIndexFieldSpecified;
                    }
                     if ((fieldId == 16295394)) {
                        fieldValue = ruleStringGenerated;
                        return this.ruleStringGeneratedFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12991805)) {
                        fieldValue = propType;
                        return this.propTypeFieldSpecified;
                    }
                    if ((fieldId == 11309425)) {
                        // Here value is the property, since this method has no parameter with that
                        // name.
                        fieldValue = value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10051518)) {
                        fieldValue = propID;
                        return this.propIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 251539)) {
                        fieldValue = filterID;
                        return this.filterIDFieldSpecified;
                    }
                     if ((fieldId == 8210679)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check. The new list is not kept, so items added
                        // to it do not reach this object.
                        if ((rules == null)) {
                            fieldValue = new System.Collections.Generic.List<SCGGroupRuleWraper>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this object.
                        fieldValue = rules;
                        return this.rulesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each write raises the matching flag. String members
        /// accept null and become set but null. Int members unbox, so a null or an incompatible
        /// boxed type throws. rules stores the caller's list reference directly. Ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14020512)) {
                        this.secValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3553)) {
                        this.op = ((SCGOperation)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1417014)) {
                        this.ruleIndex = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16295394)) {
                       this.ruleStringGenerated = ((string)(fieldValue));
                       return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12991805)) {
                        this.propType = ((SCGPropType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10051518)) {
                        this.propID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 251539)) {
                        this.filterID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8210679)) {
                        // A null list passes the cast and leaves rules null but flagged.
                        // getFieldValue then still returns false for rules, because its null
                        // branch runs before the flag is read.
                        this.rules = ((System.Collections.Generic.List<SCGGroupRuleWraper>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the rules list has an element type. Id 8210679 (8210679 % 10 is 9) yields a new
        /// empty SCGGroupRuleWraper; scalar members and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8210679)) {
                        return new SCGGroupRuleWraper();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive map from the nine member names to their ids. Any other name gives 0, and
        /// since 0 % 10 is 0 and this class has no case 0, the other overrides treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterID":
                    return 251539;
                case "op":
                    return 3553;
                case "ruleIndex":
                    return 1417014;
                case "secValue":
                    return 14020512;
                case "propID":
                    return 10051518;
                 case "ruleStringGenerated":
                    return 16295394;
                case "rules":
                    return 8210679;
                case "propType":
                    return 12991805;
                case "value":
                    return 11309425;
                default:
                    {
                      return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef for one member with the same two-step dispatch. rules is the only
        /// CLASS entry and the only one whose fourth argument is true, while the fifth is true for
        /// op and propType, the two enums. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14020512)) {
                        return new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.STRING, 14020512, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3553)) {
                        return new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ENUM, 3553, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 1417014)) {
                        return new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.INT, 1417014, false, false);
                    }
                    if ((fieldId == 16295394)) {
                        return new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.STRING, 16295394, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12991805)) {
                        return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.ENUM, 12991805, false, true);
                    }
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10051518)) {
                        return new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.INT, 10051518, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 251539)) {
                        return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.INT, 251539, false, false);
                    }
                    if ((fieldId == 8210679)) {
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.CLASS, 8210679, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns all nine definitions in a new list on each call, in an order that puts rules
        /// last. These entries and getFieldDef must agree on names, kinds and ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.INT, 251539, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("op", XmlManagedMsg.PrimitiveType.ENUM, 3553, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.INT, 1417014, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.STRING, 14020512, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.INT, 10051518, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.STRING, 16295394, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.ENUM, 12991805, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.CLASS, 8210679, true, false));
            return fdefs;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind when it applies to the member.
        /// The eight scalar members answer XmlAttribute and IMWSDataMember. rules answers
        /// XmlElement, ListAttribute and IMWSDataMember instead, so asking rules for XmlAttribute
        /// gives null. Any other kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 14020512))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 3:
                    if ((fieldId == 3553))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 4:
                    if ((fieldId == 1417014))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    if ((fieldId == 16295394))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 5:
                    if ((fieldId == 12991805))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if ((fieldId == 10051518))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 9:
                    if ((fieldId == 251539))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    if ((fieldId == 8210679))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name and unqualified form repeat the declaration on
                                // rules, so the two must change together.
                                return new XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SCGGroupRuleWraper");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances. The XmlRootAttribute copies the
        /// name, empty namespace and non-nullable setting declared on the class. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SCGRuleGroup") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds one nested SCGRuleGroup as an unqualified child element, so each item of a group's
    /// rules list wraps its nested group in an element of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGGroupRuleWraper", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGGroupRuleWraper : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A group reached through it can hold further wrappers, so the depth
        /// of nesting is set by the data.
        /// </summary>
        private SCGRuleGroup ruleField;

        /// <summary>
        /// With no name given, the child element takes the member name rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCGRuleGroup rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        public bool isruleSet {
            get {
                return ruleFieldSpecified;
            }
            set {
            }
        }
        public bool ruleFieldSpecified = false;

        public SCGGroupRuleWraper() {
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SCGGroupRuleWraper","AppDataContract",510522235);
        }

        /// <summary>
        /// For the single id 3512060 (last digit 0) returns the nested group and its flag. When
        /// rule is null, it hands back a new empty SCGRuleGroup with false and does not store it,
        /// so writes to that object do not reach this wrapper.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3512060)) {
                        if ((rule == null)) {
                            fieldValue = new SCGRuleGroup();
                            return false;
                        }
                        fieldValue = rule;
                        return this.ruleFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Stores the caller's group by reference through the property, which raises
        /// ruleFieldSpecified even for null. A value of another type throws InvalidCastException,
        /// and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    if ((fieldId == 3512060)) {
                        this.rule = ((SCGRuleGroup)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// rule is a single object, not a list, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only rule maps to an id. Any other name gives 0, which enters case 0 (0 % 10 is 0) but
        /// fails the exact check against 3512060.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "rule":
                    return 3512060;
            }
            return 0;
        }

        /// <summary>
        /// rule is described as CLASS with both flags false, unlike rules in SCGRuleGroup, whose
        /// fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3512060)) {
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CLASS, 3512060, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Holds the single definition getFieldDef builds, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CLASS, 3512060, false, false));
            return fdefs;
        }
        /// <summary>
        /// Answers XmlElement and IMWSDataMember for rule, matching its declaration. Every other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3512060))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances. The root name
        /// App_SCGGroupRuleWraper has to match the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SCGGroupRuleWraper") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}

#pragma warning restore 1591
