/*
 * Holds one filter record as eight XML attributes: two enums, two bools and four strings. It also
 * lets a generic message layer derived from CSMessageBase read and write them by integer id as
 * well as by property. Every property setter records in a public Specified flag that its field was
 * assigned, and getFieldValue returns that flag alongside the value. Names map to ids through
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow an id
 * by its last decimal digit before comparing it in full. getAllFields, getFieldAttribute and
 * getClassAttribute restate the serializer attributes as data.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// The root name and settings here are repeated literally in getClassAttribute; the two must be
    /// changed together to keep both descriptions of the class in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia__vmDiskFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class _vmDiskFilter : CSMessageBase
    {
        private RuleOperationType conditionField;

        /// <summary>
        /// String fields start null and stay null until assigned. getFieldValue hands that null out
        /// unchanged, unlike the topology field of FirewallTopology, which is replaced by a new
        /// instance.
        /// </summary>
        private string vmNameField;

        private string nameField;

        /// <summary>
        /// Bool and enum fields start at their defaults. Only the matching Specified flag
        /// distinguishes an unset false or zero from one that was explicitly assigned.
        /// </summary>
        private bool filterSubResourceField;

        private vmDiskFilterType filterTypeField;

        private bool overwriteField;

        private string valueField;

        private string vmGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public RuleOperationType condition {
            get {
                return this.conditionField;
            }
            // Raises conditionFieldSpecified on every assignment. The id-based reader therefore
            // reports the field as present even when the assigned value equals the default.
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports the flag and cannot clear
        /// it.
        /// </summary>
        public bool isconditionSet {
            get {
                return conditionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assigning null still raises the flag, so a string field can be marked present while
            // holding null.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool filterSubResource {
            get {
                return this.filterSubResourceField;
            }
            set {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }
        public bool isfilterSubResourceSet {
            get {
                return filterSubResourceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public vmDiskFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        public bool isfilterTypeSet {
            get {
                return filterTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        public bool isoverwriteSet {
            get {
                return overwriteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Inside this property's setter, value is the implicit setter parameter rather than the
        /// property, so the assignment below stores the incoming string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("_vmDiskFilter", "PrireVio", 2017785707);
        }

        /// <summary>
        /// Two pairs of ids share a last digit here. 8440290 and 13576150 both give 0, and 11103515
        /// and 11309425 both give 5, so those cases test each full id in turn. For instance,
        /// 11309425 % 10 = 5 fails the condition test and then matches value. An id matching no
        /// branch leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 8440290)
                        {
                            // A null vmName is returned as null; only the boolean result says
                            // whether it was assigned.
                            fieldValue = this.vmName;
                            return vmNameFieldSpecified;
                        }
                        if (fieldId == 13576150)
                        {
                            fieldValue = this.filterSubResource;
                            return filterSubResourceFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 7230162)
                        {
                            fieldValue = this.filterType;
                            return filterTypeFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 11103515)
                        {
                            fieldValue = this.condition;
                            return conditionFieldSpecified;
                        }
                        if (fieldId == 11309425)
                        {
                            fieldValue = this.value;
                            return valueFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 8250848)
                        {
                            fieldValue = this.vmGuid;
                            return vmGuidFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 9895819)
                        {
                            fieldValue = this.overwrite;
                            return overwriteFieldSpecified;
                        }
                        break;
                }
                return false;
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. String fields accept null, which
        /// is stored and still marked specified. The bool and enum casts unbox, so a null or
        /// differently typed value throws instead of being skipped. Unmatched ids leave the object
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 8440290)
                        {
                            this.vmName = (string)fieldValue;
                        }
                        else if (fieldId == 13576150)
                        {
                            this.filterSubResource = (bool)fieldValue;
                        }
                        break;
                    case 2:
                        if (fieldId == 7230162)
                        {
                            this.filterType = (vmDiskFilterType)fieldValue;
                        }
                        break;
                    case 5:
                        if (fieldId == 11103515)
                        {
                            this.condition = (RuleOperationType)fieldValue;
                        }
                        else if (fieldId == 11309425)
                        {
                            this.value = (string)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                        }
                        break;
                    case 8:
                        if (fieldId == 8250848)
                        {
                            this.vmGuid = (string)fieldValue;
                        }
                        break;
                    case 9:
                        if (fieldId == 9895819)
                        {
                            this.overwrite = (bool)fieldValue;
                        }
                        break;
                }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch (fieldId % 10)
                {
                }
                return null;
        }

        /// <summary>
        /// Matches exactly and case-sensitively, so name and vmName are separate keys. Unknown
        /// names and null give 0. Then 0 % 10 = 0 reaches case 0 in the other methods but equals
        /// neither 8440290 nor 13576150, so no field is found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "condition":
                    return 11103515;
                case "vmName":
                    return 8440290;
                case "name":
                    return 3373707;
                case "filterSubResource":
                    return 13576150;
                case "filterType":
                    return 7230162;
                case "overwrite":
                    return 9895819;
                case "value":
                    return 11309425;
                case "vmGuid":
                    return 8250848;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call. condition and filterType are ENUM with true as the
        /// last flag; the four strings are STRING and the two bools BOOLEAN, with both flags false.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 8440290)
                        {
                            return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                        }
                        if (fieldId == 13576150)
                        {
                            return new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.BOOLEAN, 13576150, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 7230162)
                        {
                            return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.ENUM, 7230162, false, true);
                        }
                        break;
                    case 5:
                        if (fieldId == 11103515)
                        {
                            return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.ENUM, 11103515, false, true);
                        }
                        if (fieldId == 11309425)
                        {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 8250848)
                        {
                            return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 9895819)
                        {
                            return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 9895819, false, false);
                        }
                        break;
                }
                return null;
        }



        /// <summary>
        /// Public and writable, unlike the isXSet properties, so these fields are the only way to
        /// lower a flag after a setter has raised it.
        /// </summary>
        public bool conditionFieldSpecified = false;

        public bool vmNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool filterSubResourceFieldSpecified = false;

        public bool filterTypeFieldSpecified = false;

        public bool overwriteFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Returns a new list on every call, in declaration order; each entry matches what
        /// getFieldDef returns for that id. A new field has to be added here and to every id
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.ENUM, 11103515, false, true),
                    new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                    new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.BOOLEAN, 13576150, false, false),
                    new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.ENUM, 7230162, false, true),
                    new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 9895819, false, false),
                    new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false),
                    new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false)
                };
        }
        /// <summary>
        /// Every field in this class is an XML attribute, so each id answers ATTRIBUTE and
        /// DATAMEMBER and returns null for anything else, including ELEMENT. Within case 0,
        /// filterSubResource is tested before vmName; the order has no effect because each
        /// comparison is exact.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13576150)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7230162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11103515)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Rebuilds the three class-level attributes on request; any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia__vmDiskFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
