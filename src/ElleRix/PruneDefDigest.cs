/*
 * Carries a retention period in days and a prune type as one message derived from CSMessageBase,
 * serialised under the XML root QSMGui_PruneDefDigest with both values as attributes. Each
 * property setter stores the value and raises a matching public Specified flag, so the object
 * remembers which values were ever assigned. The overrides expose the same two values by numeric
 * field ID: getNameToFieldId turns a name into an ID, and getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute all dispatch on that ID. Dispatch first
 * buckets on the ID's last decimal digit, then checks the exact ID.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using databrowseDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_PruneDefDigest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PruneDefDigest : CSMessageBase {
        
        private uint retentionDaysField;
        
        private EnumPruneType pruneTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint retentionDays {
            get {
                return this.retentionDaysField;
            }
            // Any stored value, including 0, marks retentionDays as assigned. Nothing in this
            // class sets the flag back to false.
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether retentionDays was ever assigned. The setter is empty, so writing to this
        /// property changes nothing.
        /// </summary>
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EnumPruneType pruneType {
            get {
                return this.pruneTypeField;
            }
            // Storing the enum's default value still counts as an assignment.
            set {
                this.pruneTypeField = value;
                this.pruneTypeFieldSpecified = true;
            }
        }
        
        public bool ispruneTypeSet {
            get {
                return this.pruneTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the message by class name, the namespace "ElleRix" and a numeric class code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PruneDefDigest", "ElleRix", 0x1000012D);
        }

        /// <summary>
        /// Example: 14417412 % 10 is 2, so that ID lands in case 2 and yields pruneType. 8422549 %
        /// 10 is 9 and yields retentionDays. fieldValue receives the current value even if it was
        /// never assigned, and the return value is the field's Specified flag. For an unknown ID,
        /// including 0 or a negative one (its C# remainder is 0 or negative and matches no case),
        /// fieldValue is left untouched and the method returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14417412) {
                        fieldValue = this.pruneType;
                        return pruneTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8422549) {
                        fieldValue = this.retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the Specified
        /// flag. The unboxing cast to UInt32 needs a boxed uint: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown IDs are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14417412) {
                        this.pruneType = ((EnumPruneType)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 8422549) {
                        this.retentionDays = ((UInt32)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists for any ID.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name yields 0, and 0 selects no case in the
        /// ID-based methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "retentionDays":
                    return 8422549;
                case "pruneType":
                    return 14417412;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The ENUM field is the one whose last
        /// Fdef argument is true. Unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14417412) {
                        return new Fdef("pruneType", PrimitiveType.ENUM, 14417412, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 8422549) {
                        return new Fdef("retentionDays", PrimitiveType.UINT32, 8422549, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, repeating the two definitions that getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("retentionDays", PrimitiveType.UINT32, 8422549, false, false));
            al.Add(new Fdef("pruneType", PrimitiveType.ENUM, 14417412, false, true));
            return al;
        }

        /// <summary>
        /// Raised only by the property setters or by direct assignment, since these flags are
        /// public. They start false and no method here clears them.
        /// </summary>
        public Boolean retentionDaysFieldSpecified = false;

        public Boolean pruneTypeFieldSpecified = false;
        /// <summary>
        /// Mirrors the attributes declared on both properties: XmlAttributeAttribute and
        /// IMWSDataMember for either ID. Any other attribute kind or ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14417412)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        switch (attributeName) {
                            case AttributeEnum.AE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.AE_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances matching the class declaration's Serializable and XmlRoot
        /// settings (root name, empty namespace, not nullable), plus IMWSDataContract. Other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AE_IMWSDataContracts:
                    return new IMWSDataContract();
                case AttributeEnum.AE_XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.AE_XMLROOT:
                    return new XmlRootAttribute("QSMGui_PruneDefDigest") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
