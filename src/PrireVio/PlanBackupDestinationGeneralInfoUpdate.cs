/*
 * Holds an update request of nine optional settings, seven booleans and two nested messages, and
 * tracks which of them a caller has actually assigned. Each property setter stores the value and
 * raises a matching public *FieldSpecified flag, and the read-only-in-effect is*Set properties
 * report those flags. The overrides of CSMessageBase describe and access the same nine fields by
 * numeric id: getNameToFieldId turns a name into an id, while getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last decimal digit and then by exact
 * match. getAllFields, getClassDef and getClassAttribute give the static shape of the message,
 * repeating what the attributes on the class and properties declare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The root element name and the empty namespace here are repeated by getClassAttribute, so a
    /// change to one must be mirrored in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfoUpdate", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [Serializable()]
    public class PlanBackupDestinationGeneralInfoUpdate : CSMessageBase
    {
        /// <summary>
        /// Backing values for the nine settings. Each has a *FieldSpecified flag, because a bool
        /// backing field starts as false and so cannot by itself tell "never assigned" apart from
        /// "assigned false".
        /// </summary>
        private bool complianceLockField;
        private bool parallelCopyField;
        private bool isImmutableSnapCopyField;
        private bool indelibleComplianceLockField;
        private bool inlineCopyField;
        /// <summary>
        /// The two message-typed settings stay null until assigned, and they are written as child
        /// elements rather than as XML attributes.
        /// </summary>
        private IdName sourceField;
        private FinancialCalendar financialCalendarField;
        private bool isActiveField;
        private bool noInlineCopyToSameLibraryField;

        /// <summary>
        /// The setter marks the flag even when the value is false, so assigning false counts as an
        /// explicit setting. A serializer that fills the object through this property marks the
        /// flag only for attributes present in the input and leaves absent ones unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool complianceLock
        {
            get
            {
                return this.complianceLockField;
            }
            set
            {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag that the complianceLock setter raises. Its setter discards the value,
        /// so writing false here leaves the flag as it was; to clear it, write
        /// complianceLockFieldSpecified directly.
        /// </summary>
        public bool iscomplianceLockSet
        {
            get
            {
                return this.complianceLockFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-mark pattern as complianceLock; its id 9303580 ends in 0, so the id-based
        /// methods find it in their case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool parallelCopy
        {
            get
            {
                return this.parallelCopyField;
            }
            set
            {
                this.parallelCopyField = value;
                this.parallelCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect like the other is*Set properties: assignments are ignored.
        /// </summary>
        public bool isparallelCopySet
        {
            get
            {
                return this.parallelCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11920887 ends in 7, the same digit as noInlineCopyToSameLibrary's 5641707, so both
        /// share the case 7 branch and are told apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isImmutableSnapCopy
        {
            get
            {
                return this.isImmutableSnapCopyField;
            }
            set
            {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }

        public bool isisImmutableSnapCopySet
        {
            get
            {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12399646 ends in 6 and shares the case 6 branch with inlineCopy's 5820846.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool indelibleComplianceLock
        {
            get
            {
                return this.indelibleComplianceLockField;
            }
            set
            {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet
        {
            get
            {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-mark pattern; id 5820846 is the second one checked in the case 6
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool inlineCopy
        {
            get
            {
                return this.inlineCopyField;
            }
            set
            {
                this.inlineCopyField = value;
                this.inlineCopyFieldSpecified = true;
            }
        }

        public bool isinlineCopySet
        {
            get
            {
                return this.inlineCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks sourceFieldSpecified, so issourceSet can be true while source
        /// is null; getFieldValue checks for null before it checks the flag and reports such a
        /// field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Behaves like source: a null assignment marks the flag, and getFieldValue then reports
        /// the field as unset and hands back a fresh empty FinancialCalendar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FinancialCalendar financialCalendar
        {
            get
            {
                return this.financialCalendarField;
            }
            set
            {
                this.financialCalendarField = value;
                this.financialCalendarFieldSpecified = true;
            }
        }

        public bool isfinancialCalendarSet
        {
            get
            {
                return this.financialCalendarFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6058192 ends in 2, the only id in this class routed through case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flags start false and become true only through the matching property setter in
        /// the code shown. They are public fields, so any code can reset them to false, which is
        /// the only way shown to make a field unspecified again.
        /// </summary>
        public bool complianceLockFieldSpecified = false;
        public bool parallelCopyFieldSpecified = false;
        public bool isImmutableSnapCopyFieldSpecified = false;
        public bool indelibleComplianceLockFieldSpecified = false;
        public bool inlineCopyFieldSpecified = false;
        public bool sourceFieldSpecified = false;
        public bool financialCalendarFieldSpecified = false;
        public bool isActiveFieldSpecified = false;

        /// <summary>
        /// Declared after the other flags but follows the same pattern; its own flag is the field
        /// after the is*Set property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool noInlineCopyToSameLibrary
        {
            get
            {
                return this.noInlineCopyToSameLibraryField;
            }
            set
            {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }

        public bool isnoInlineCopyToSameLibrarySet
        {
            get
            {
                return this.noInlineCopyToSameLibraryFieldSpecified;
            }
            set
            {
            }
        }

        public bool noInlineCopyToSameLibraryFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// numeric constant, which is passed on as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationGeneralInfoUpdate", "PrireVio", 2017011644);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. For an unassigned bool the value copied is the default false, so
        /// callers must act on the return value and not on fieldValue alone. Unknown ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit to cut down the comparisons, e.g. 3564518 % 10 = 8
            // leads to the case 8 branch and one equality test. A negative id yields a negative
            // remainder and falls to default.
            switch (fieldId % 10) {
                case 0:
                    {
                        if (fieldId == 9303580) {
                            fieldValue = this.parallelCopy;
                            return this.parallelCopyFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 6058192) {
                            fieldValue = this.isActive;
                            return this.isActiveFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 9216743) {
                            // A null message field yields a new empty instance, so callers never
                            // receive null for this id, but the false return marks it as unset
                            // whatever the flag says.
                            if (this.financialCalendar == null) {
                                fieldValue = new PrireVio.FinancialCalendar ();
                                return false;
                            }
                            fieldValue = this.financialCalendar;
                            return this.financialCalendarFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 9463835) {
                            if (this.source == null) {
                                fieldValue = new PrireVio.IdName ();
                                return false;
                            }
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        // Two ids end in 6 here; each is compared in turn, and an id that ends in
                        // 6 but matches neither returns false.
                        if (fieldId == 12399646) {
                            fieldValue = this.indelibleComplianceLock;
                            return this.indelibleComplianceLockFieldSpecified;
                        }
                        if (fieldId == 5820846) {
                            fieldValue = this.inlineCopy;
                            return this.inlineCopyFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 11920887) {
                            fieldValue = this.isImmutableSnapCopy;
                            return this.isImmutableSnapCopyFieldSpecified;
                        }
                        if (fieldId == 5641707) {
                            fieldValue = this.noInlineCopyToSameLibrary;
                            return this.noInlineCopyToSameLibraryFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 3564518) {
                            fieldValue = this.complianceLock;
                            return this.complianceLockFieldSpecified;
                        }
                        return false;
                    }
                // Digits 1, 4 and 9 belong to no field in this class.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises the field's
        /// presence flag. The casts unbox exactly: a boxed int, or null, passed for a bool field
        /// throws, while null for either message field is accepted, stored, and marked as
        /// specified. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    {
                        if (fieldId == 9303580) {
                            this.parallelCopy = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 6058192) {
                            this.isActive = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9216743) {
                            this.financialCalendar = (PrireVio.FinancialCalendar)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9463835) {
                            this.source = (PrireVio.IdName)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 12399646) {
                            this.indelibleComplianceLock = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 5820846) {
                            this.inlineCopy = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 11920887) {
                            this.isImmutableSnapCopy = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 5641707) {
                            this.noInlineCopyToSameLibrary = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3564518) {
                            this.complianceLock = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, including the two message-typed fields.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches field names exactly and case-sensitively and returns 0 for anything else.
        /// Because 0 % 10 is 0 and 0 differs from 9303580, an id of 0 passed on to the other
        /// lookups gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "complianceLock":
                    {
                        return 3564518;
                    }
                case "parallelCopy":
                    {
                        return 9303580;
                    }
                case "isImmutableSnapCopy":
                    {
                        return 11920887;
                    }
                case "indelibleComplianceLock":
                    {
                        return 12399646;
                    }
                case "inlineCopy":
                    {
                        return 5820846;
                    }
                case "source":
                    {
                        return 9463835;
                    }
                case "financialCalendar":
                    {
                        return 9216743;
                    }
                case "isActive":
                    {
                        return 6058192;
                    }
                case "noInlineCopyToSameLibrary":
                    {
                        return 5641707;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Describes one field by id: the seven flags as bool primitives and source and
        /// financialCalendar as nested messages, with the same name and id as in getNameToFieldId.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    {
                        if (fieldId == 9303580) {
                            return new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 9303580, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 6058192) {
                            return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 6058192, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 9216743) {
                            return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.primitiveTypeMsg, 9216743, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 9463835) {
                            return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.primitiveTypeMsg, 9463835, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 12399646) {
                            return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 12399646, false, false);
                        }
                        if (fieldId == 5820846) {
                            return new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 5820846, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 11920887) {
                            return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 11920887, false, false);
                        }
                        if (fieldId == 5641707) {
                            return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 5641707, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 3564518) {
                            return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 3564518, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list of all nine descriptors on each call, the booleans first and the two
        /// message fields last. The ids and names here must stay equal to those in the switch-based
        /// methods, since callers can reach a field both by listing and by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> defs = new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 3564518, false, false), new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 9303580, false, false), new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 11920887, false, false), new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 12399646, false, false), new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 5820846, false, false), new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 6058192, false, false), new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.primitiveTypeBool, 5641707, false, false), new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.primitiveTypeMsg, 9463835, false, false), new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.primitiveTypeMsg, 9216743, false, false) };
            return defs;
        }

        /// <summary>
        /// Reports, per field, the attribute that the property declares: XmlAttribute for boolean
        /// fields and an unqualified XmlElement for the two message fields, plus IMWSDataMember for
        /// any field. Asking a bool field for XmlElement, or a message field for XmlAttribute,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    {
                        if (fieldId == 9303580) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached only when the id ends in 0 but is not 9303580; control leaves
                        // the switch and ends at the final null.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 6058192) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9216743) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9463835) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 12399646) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 5820846) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 11920887) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 5641707) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3564518) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.attributeEnumXmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Shared result for ids in a known bucket that match no field, and for digits with no
            // case.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
        /// with the same element name, empty namespace and IsNullable false as on the class. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attributeEnumIMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.attributeEnumSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.attributeEnumXmlType:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfoUpdate") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
