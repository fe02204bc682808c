/*
 * Declares two message types, SCGFilter and SCGFiltersReq, that serve both XML and data-contract
 * serialization and the CSMessageBase field-by-id protocol. Each public property pairs a backing
 * field with a Specified flag that its setter raises, so generic code can tell an assigned value
 * from a default one. A caller turns a name into a numeric id with getNameToFieldId, then reads,
 * writes or describes that field with the other overrides. Those overrides branch first on the
 * id's last decimal digit and then compare the whole id. SCGFiltersReq has no fields, so each of
 * its lookups falls through to an empty result.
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
    /// Carries three optional values as XML attributes under the root element App_SCGFilter. Each
    /// value's flag records whether it was ever assigned, which is the only way to tell an explicit
    /// zero or default enum from an absent one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFilter", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGFilter : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, and assigning 0 looks the same here, so callers must read
        /// filterIDFieldSpecified to know whether the value was given.
        /// </summary>
        private int filterIDField;
        /// <summary>
        /// Enum-typed, so before any assignment it holds the enum's zero value, whether or not that
        /// is a named member.
        /// </summary>
        private SCGFilterLabel labelField;
        private SCGPropType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterID {
            get {
                return this.filterIDField;
            }
            // Every assignment raises the flag, including one made through setFieldValue and one
            // that stores the default value.
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of filterIDFieldSpecified; the setter ignores what is assigned, so the
        /// flag changes only through filterID's setter or by writing the public field directly.
        /// </summary>
        public bool isfilterIDSet {
            get {
                return filterIDFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCGFilterLabel label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet {
            get {
                return labelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCGPropType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false and are public, so code can mark a field absent again
        /// without changing its stored value.
        /// </summary>
        public bool filterIDFieldSpecified = false;
        
        public bool labelFieldSpecified = false;
        
        public bool typeFieldSpecified = false;

        public SCGFilter() {
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SCGFilter","AppDataContract",510059087);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// true result means the id is known and the field was assigned. The digit switch narrows
        /// the candidates before the exact test: for label, 2064116 % 10 is 6, which selects the
        /// second branch, and 2064116 then matches. An unknown id, or one whose last digit matches
        /// but whose whole value does not, leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The enum is boxed into the object reference; the result still reports
                        // whether type was ever assigned.
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        fieldValue = label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 251539)) {
                        fieldValue = filterID;
                        return this.filterIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful write also raises the matching
        /// Specified flag. The casts unbox fieldValue: a null for filterID throws
        /// NullReferenceException, and a boxed value of an incompatible type throws
        /// InvalidCastException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((SCGPropType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        this.label = ((SCGFilterLabel)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 251539)) {
                        this.filterID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other overrides expect;
        /// any other name gives 0. Tracing 0 through getFieldValue: 0 % 10 is 0, which enters the
        /// type branch, but 0 is not 3575610, so the call returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterID":
                    return 251539;
                case "label":
                    return 2064116;
                case "type":
                    return 3575610;
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive kind and id, using the same
        /// digit-then-exact dispatch as getFieldValue. The last argument is true for the two enum
        /// fields only. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.ENUM, 2064116, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 251539)) {
                        return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.INT, 251539, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three definitions getFieldDef builds, in declaration order and in a new
        /// list on each call; both must agree on names, kinds and ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.INT, 251539, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.ENUM, 2064116, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return fdefs;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind when it applies to the field. All
        /// three fields answer XmlAttribute, matching their XmlAttribute marking, and
        /// IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Answers the three class-level kinds with new instances. The XmlRootAttribute repeats the
        /// element name, empty namespace and non-nullable setting declared on the class, so a
        /// rename has to be made in both places. Other kinds give null.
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
                    return new XmlRootAttribute("App_SCGFilter") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// A message with no fields, sent under the root element App_SCGFiltersReq; only its class id
    /// and root name set it apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGFiltersReq : CSMessageBase {

        public SCGFiltersReq() {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SCGFiltersReq","AppDataContract",515156474);
        }
        /// <summary>
        /// With no fields, every id falls through the empty switch, fieldValue is left as passed
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }
        /// <summary>
        /// Every write is ignored, so no id can change this object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns a new empty list, in step with getFieldDef returning null for every id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SCGFiltersReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
