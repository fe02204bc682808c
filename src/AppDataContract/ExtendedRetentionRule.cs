/*
 * Holds six retention-rule settings as a message that can be written either by
 * XmlSerializer/DataContract or through the CSMessageBase overrides that address each field by an
 * integer id. Each setting has a private backing field and a public Specified flag, and each
 * property setter turns that flag on, so "never assigned" and "assigned its default value" can be
 * told apart. Generic access goes through getNameToFieldId to turn a name into an id, then
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these routes the id
 * first on its last decimal digit and then on an exact match. The ids must agree across every
 * switch and getAllFields.
 */
using AppDataContract;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedRetentionRule", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ExtendedRetentionRule : CSMessageBase {
        
        /// <summary>
        /// Backing fields are written through their properties so that the matching Specified flag
        /// is raised as well; assigning a field directly leaves its flag false, and getFieldValue
        /// then reports the value as unset.
        /// </summary>
        private long everyXHoursField;
        
        private long graceDaysField;
        
        private ExtendedRule ruleField;
        
        private string rulenameField;
        
        private long endDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long everyXHours {
            get {
                return this.everyXHoursField;
            }
            // Any assignment marks the value specified, including 0, so an explicit 0 differs from
            // the untouched default only by everyXHoursFieldSpecified.
            set {
                this.everyXHoursField = value;
                this.everyXHoursFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether everyXHours was ever assigned. The setter body is empty, so assigning
        /// this property does nothing; the flag can only be cleared by writing
        /// everyXHoursFieldSpecified directly.
        /// </summary>
        public bool iseveryXHoursSet {
            get {
                return this.everyXHoursFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long graceDays {
            get {
                return this.graceDaysField;
            }
            set {
                this.graceDaysField = value;
                this.graceDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iseveryXHoursSet: it reads graceDaysFieldSpecified, and assignments to
        /// it are ignored.
        /// </summary>
        public bool isgraceDaysSet {
            get {
                return this.graceDaysFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public FlagEnum isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ExtendedRule rule {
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
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string rulename {
            get {
                return this.rulenameField;
            }
            // Assigning null still sets rulenameFieldSpecified, so a null rulename can be reported
            // as specified.
            set {
                this.rulenameField = value;
                this.rulenameFieldSpecified = true;
            }
        }
        public bool isrulenameSet {
            get {
                return this.rulenameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long endDays {
            get {
                return this.endDaysField;
            }
            set {
                this.endDaysField = value;
                this.endDaysFieldSpecified = true;
            }
        }
        public bool isendDaysSet {
            get {
                return this.endDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExtendedRetentionRule", "AppDataContract", 506151521);
        }
        
        /// <summary>
        /// Writes the value to fieldValue and returns its Specified flag. fieldValue is assigned
        /// even when the flag is false, so callers must check the return value before trusting it.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates and an exact compare picks the field. For
            // example, 3512060 % 10 = 0, which is not 8503410, so it matches rule. A negative id
            // gives a negative remainder in C# and falls to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8503410)) {
                        fieldValue = this.everyXHours;
                        return this.everyXHoursFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3512060)) {
                            fieldValue = this.rule;
                            return this.ruleFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 1:
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 11175983)) {
                        fieldValue = this.graceDays;
                        return this.graceDaysFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 2885586)) {
                        fieldValue = this.endDays;
                        return this.endDaysFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 9253767)) {
                        fieldValue = this.rulename;
                        return this.rulenameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also raises the field's Specified
        /// flag. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8503410)) {
                        // This is an unboxing cast, so fieldValue must be a boxed long exactly. A
                        // boxed int, for example, throws InvalidCastException instead of
                        // converting.
                        this.everyXHours = ((long)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3512060)) {
                            this.rule = ((ExtendedRule)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        // The boxed value must be a FlagEnum or a value of its underlying type;
                        // anything else throws InvalidCastException.
                        this.isEnabled = ((FlagEnum)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11175983)) {
                        this.graceDays = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2885586)) {
                        this.endDays = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9253767)) {
                        // A string cast lets null through, which sets rulename to null and still
                        // marks it specified.
                        this.rulename = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldIdLastDigits = fieldId % 10;
            switch (fieldIdLastDigits) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive on the property names. Unknown names return 0. Passed on, 0
        /// lands in case 0, equals neither id there, and so yields false from getFieldValue and
        /// null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "everyXHours":
                    return 8503410;
                case "graceDays":
                    return 11175983;
                case "isEnabled":
                    return 8442551;
                case "rule":
                    return 3512060;
                case "rulename":
                    return 9253767;
                case "endDays":
                    return 2885586;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue and returns null for unknown
        /// ids. Each Fdef carries the name, its primitive type, the id and two flags; the last flag
        /// is true only for the two PRIM_ENUM fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8503410)) {
                        return new Fdef("everyXHours", PrimitiveType.Long, 8503410, false, false);
                    }
                    else {
                        if ((fieldId == 3512060)) {
                            return new Fdef("rule", PrimitiveType.PRIM_ENUM, 3512060, false, true);
                        }
                        else {
                            return null;
                        }
                    }
                case 1:
                    if ((fieldId == 8442551)) {
                        return new Fdef("isEnabled", PrimitiveType.PRIM_ENUM, 8442551, false, true);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 11175983)) {
                        return new Fdef("graceDays", PrimitiveType.Long, 11175983, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 2885586)) {
                        return new Fdef("endDays", PrimitiveType.Long, 2885586, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 9253767)) {
                        return new Fdef("rulename", PrimitiveType.PRIM_STRING, 9253767, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. It must list the same
        /// six ids as the switches; adding a field means updating this list, getNameToFieldId and
        /// every id switch together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("everyXHours", PrimitiveType.Long, 8503410, false, false));
            list.Add(new Fdef("graceDays", PrimitiveType.Long, 11175983, false, false));
            list.Add(new Fdef("isEnabled", PrimitiveType.PRIM_ENUM, 8442551, false, true));
            list.Add(new Fdef("rule", PrimitiveType.PRIM_ENUM, 3512060, false, true));
            list.Add(new Fdef("rulename", PrimitiveType.PRIM_STRING, 9253767, false, false));
            list.Add(new Fdef("endDays", PrimitiveType.Long, 2885586, false, false));
            return list;
        }
        
        /// <summary>
        /// Every known field answers with the same pair: XmlAttributeAttribute for XmlAttribute and
        /// IMWSDataMember for DataMember. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8503410)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3512060)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.DataMember:
                                    return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        }
                    }
                    // A last-digit-0 id other than the two known ones breaks out here and reaches
                    // the final null.
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11175983)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2885586)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9253767)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return (Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (Attribute)(new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for an unknown digit or an id that matched no field within its digit group.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, but answers DataContract with
        /// IMWSDataContract rather than DataContractAttribute. The XmlRoot answer repeats the
        /// element name, empty namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return (Attribute)(new XmlManagedMsg.IMWSDataContract());
                case AttributeEnum.Serializeable:
                    return (Attribute)(new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (Attribute)(new System.Xml.Serialization.XmlRootAttribute("App_ExtendedRetentionRule") {
                            Namespace = "",
                            IsNullable = false,
                        });
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The Specified flags are public and start false, so a newly built message reports no
        /// field as set until a property or setFieldValue assigns one.
        /// </summary>
        public bool everyXHoursFieldSpecified = false;
        
        public bool graceDaysFieldSpecified = false;
        
        /// <summary>
        /// Default for isEnabled. Because isEnabledFieldSpecified starts false, this value is
        /// returned but reported as unset.
        /// </summary>
        private FlagEnum isEnabledField = FlagEnum.DO_NOT_CHANGE;
        
        public bool isEnabledFieldSpecified = false;
        
        public bool ruleFieldSpecified = false;
        
        public bool rulenameFieldSpecified = false;
        
        public bool endDaysFieldSpecified = false;
    }
}
