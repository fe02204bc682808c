/*
 * Holds one storage policy record of five values: two signed ints, two unsigned ints and a string.
 * The values can be reached as ordinary properties or through the numeric field-ID interface that
 * CSMessageBase declares. Each property setter stores its value and raises a matching public
 * *FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell a field never
 * assigned from one set to its default. getNameToFieldId turns a property name into its ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that ID.
 * getClassAttribute rebuilds the class-level XML and data-contract attributes at run time.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// XmlSerializer writes this type under the root element EVGui_GACPStoragePolicyInfo, not under
    /// the class name, with an empty namespace, and the five properties become XML attributes of
    /// that element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GACPStoragePolicyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GACPStoragePolicyInfo: CSMessageBase
    {
        /// <summary>
        /// Backing store for retentionDays, a signed value, so the setters here pass negative days
        /// through without any check.
        /// </summary>
        private int retentionDaysField;
        /// <summary>
        /// Unsigned, so negative values cannot be held.
        /// </summary>
        private uint archGroupIdField;
        private string nameField;
        /// <summary>
        /// Unsigned like archGroupId.
        /// </summary>
        private uint gacpStreamCountField;
        /// <summary>
        /// Backing store for retentionCycles, signed like retentionDays and equally unchecked.
        /// </summary>
        private int retentionCyclesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            // The setter raises the flag even when the new value is 0, the default, so a field set
            // to 0 and a field never set differ only in retentionDaysFieldSpecified.
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether retentionDays has been assigned. Its setter discards the value, so only
        /// the retentionDays setter or a direct write to retentionDaysFieldSpecified can change
        /// what this returns.
        /// </summary>
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works like isretentionDaysSet: reading gives archGroupIdFieldSpecified and writing has
        /// no effect.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of nameFieldSpecified in practice, because the setter is empty.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint gacpStreamCount {
            get {
                return this.gacpStreamCountField;
            }
            set {
                this.gacpStreamCountField = value;
                this.gacpStreamCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing to this property is ignored, and gacpStreamCountFieldSpecified stays as it was.
        /// </summary>
        public bool isgacpStreamCountSet {
            get {
                return this.gacpStreamCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionCycles {
            get {
                return this.retentionCyclesField;
            }
            set {
                this.retentionCyclesField = value;
                this.retentionCyclesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading returns retentionCyclesFieldSpecified, and writing changes nothing.
        /// </summary>
        public bool isretentionCyclesSet {
            get {
                return this.retentionCyclesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GACPStoragePolicyInfo", "BelriTra", 233183700); }

        /// <summary>
        /// Finds a field by its numeric ID. The switch on fieldId % 10 first narrows the candidates
        /// by their last digit, and an exact comparison then picks the field. For example 327947 %
        /// 10 is 7, so it reaches case 7, fails the 3373707 test, matches the second test and boxes
        /// retentionCycles. The bool result is the field's Specified flag, not whether the ID
        /// exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9661480)
                    {
                        // Boxed as uint.
                        fieldValue = this.gacpStreamCount;
                        return gacpStreamCountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 327947)
                    {
                        fieldValue = this.retentionCycles;
                        return retentionCyclesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        // Also boxed as uint.
                        fieldValue = this.archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        fieldValue = this.retentionDays;
                        return retentionDaysFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case (1 to 6) or no ID in the case matches,
            // including the 0 that getNameToFieldId returns for unknown names. fieldValue is then
            // left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised just as with a
        /// direct assignment. The casts unbox exactly: gacpStreamCount and archGroupId need a boxed
        /// uint and the two counters need a boxed int. A boxed long, or null for any value field,
        /// throws instead of converting, and an unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9661480) { this.gacpStreamCount = (uint)fieldValue; } break;
                case 7:
                    // The two tests in case 7 are not chained with else, so both run for every ID
                    // ending in 7. The IDs are distinct, so at most one assignment happens.
                    if (fieldId == 3373707) { this.name = (string)fieldValue; }
                    if (fieldId == 327947) { this.retentionCycles = (int)fieldValue; } break;
                case 8:
                    if (fieldId == 210628) { this.archGroupId = (uint)fieldValue; } break;
                case 9:
                    if (fieldId == 8422549) { this.retentionDays = (int)fieldValue; } break;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised only by the property setters. Nothing in
        /// the class lowers them, so a field stays reported as set until a caller writes false to
        /// its flag directly.
        /// </summary>
        public bool retentionDaysFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool gacpStreamCountFieldSpecified = false;
        public bool retentionCyclesFieldSpecified = false;
        /// <summary>
        /// The switch is empty, so this returns null for every ID. None of the five fields is an
        /// object that would need a fresh instance.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
        /// <summary>
        /// Matches names exactly and case-sensitively, so "RetentionDays" or any unknown name gives
        /// 0. Every ID method in this class treats 0 as unknown: it lands in case 0, fails the
        /// 9661480 test and falls through to the default result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "retentionDays": return 8422549; case "archGroupId": return 210628; case "name": return 3373707; case "gacpStreamCount": return 9661480; case "retentionCycles": return 327947;} return 0; }

        /// <summary>
        /// Builds a new Fdef holding the field's name, its primitive type, its ID and two false
        /// flags. The types are UInt for the unsigned fields, kInt32 for the signed ones and String
        /// for name, and an unknown ID gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9661480) { return new XmlManagedMsg.Fdef("gacpStreamCount", XmlManagedMsg.PrimitiveType.UInt, 9661480, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false); }
                    if (fieldId == 327947) { return new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.kInt32, 327947, false, false); }
                    break;
                case 8:
                    if (fieldId == 210628) { return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false); }
                    break;
                case 9:
                    if (fieldId == 8422549) { return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.kInt32, 8422549, false, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may change it without affecting later
            // calls. The entries follow the order in which the backing fields are declared.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.kInt32, 8422549, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("gacpStreamCount", XmlManagedMsg.PrimitiveType.UInt, 9661480, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.kInt32, 327947, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate each property. Every field here
        /// is an XML attribute, and kIMWSDataMember is answered with an IMWSDataMember where the
        /// property carries DataMemberAttribute. Any other attribute kind on a known field returns
        /// null, and so does any request for an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9661480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 327947)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// get attributes on this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each case mirrors one attribute on the class declaration, with IMWSDataContract
            // answering for the data-contract kind. The XmlRoot copy repeats the element name, the
            // empty namespace and IsNullable false, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GACPStoragePolicyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
