namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    

    /// <summary>
    /// Message carrying job id, flags, transaction id and client focus. Each field has a parallel
    /// Specified flag, so a value left at its default can be told apart from one that was never
    /// set, and the same field numbers drive XML, data contract and by-number access.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CVMABaseMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [System.SerializableAttribute()]
    public class CVMABaseMsg : CSMessageBase
    {
        #region ClassProperties
        /// <summary>
        /// Backing fields hold defaults (0 or null) until a setter runs; only the setter raises the
        /// matching Specified flag.
        /// </summary>
        private long jobIdField;

        private int flagsField;

        private long tidField;

        private string clientFocusField;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Assigning through the property always marks the field as present, even when the
                // value assigned is 0.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Intentionally empty; assigning false here leaves the Specified flag unchanged.
            set {
            }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Get/set the specified flag for an element
        /// </summary>
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }


        #region elementflags
        /// <summary>
        /// Public so a serializer or caller can reset presence; the properties only ever set these
        /// to true.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool tidFieldSpecified = false;

        public bool clientFocusFieldSpecified = false;

        #endregion
        #endregion
        #region Constructor
        public CVMABaseMsg(): base()
        {
        }
        #endregion
        #region baseClassItems
        /// <summary>
        /// Get this class XML message definition
        /// </summary>
        /// <returns>Cdef Class that holds all the details of the properties for this class</returns>
        public override Cdef getClassDef()
        {
            // The class number and name identify this message type; the request class uses the
            // next number, so both must stay distinct.
            return new Cdef("CVMABaseMsg", "IndexingDataContract", 805306377);
        }


        /// <summary>
        /// Get a list of all fields in this class
        /// </summary>
        /// <returns>a list of field definition</returns>
        public override List<Fdef> getAllFields() { 
            List<Fdef> results = new List<Fdef>();
            // Field numbers here must match getNameToFieldId, getFieldDef and the switch cases
            // below; changing one place alone breaks lookups.
            results.Add(new Fdef("jobId", PrimitiveType.IntWs, 633272, false, false));
            results.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
            results.Add(new Fdef("tid", PrimitiveType.IntWs, 114831, false, false));
            results.Add(new Fdef("clientFocus", PrimitiveType.String, 4397005, false, false));
            return results;
        }

        /// <summary>
        /// Get the value for a specific field
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">stores the return value</param>
        /// <returns>true is fieldValue contains the correct value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit, then compare the full number; for example 4397005 % 10 =
            // 5 lands in the same case as 13627015, so the full comparison decides.
            switch (fieldId % 10)
            {
                case 1: // case 1 for tid1
                    if (fieldId == 114831)
                    {
                        fieldValue = this.tid;
                        // Returns the presence flag, not success: fieldValue is filled even when
                        // false is returned, holding the default value.
                        return this.tidFieldSpecified;
                    }
                    // A number with a matching last digit but not a known field returns false and
                    // leaves fieldValue untouched.
                    return false;

                case 2: // case 2 for jobId2
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;

                case 5: // case 5 for flags5, clientFocus5
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }
                    return false;

                default: return false;
            }
        }

        /// <summary>
        /// Set the value for a specific field
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <param name="fieldValue">the value that need to be set in the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // Same last-digit dispatch as getFieldValue; unknown numbers are ignored silently.
            switch (fieldId % 10)
            {
                case 1: // case 1 for tid1
                    if (fieldId == 114831)
                    {
                        // Unboxing cast: fieldValue must be a boxed long exactly, so a boxed int
                        // throws InvalidCastException, and null throws too.
                        this.tid = (long)fieldValue;
                    }
                    break;

                case 2: // case 2 for jobId2
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                    break;

                case 5: // case 5 for flags5, clientFocus5
                    if (fieldId == 13627015)
                    {
                        // Must be a boxed int; a boxed uint, as the uint32 field type might
                        // suggest, does not unbox here.
                        this.flags = (int)fieldValue;
                    }
                    else if (fieldId == 4397005)
                    {
                        // A string cast accepts null, which still marks clientFocus as specified.
                        this.clientFocus = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get a structured element type of a specific field
        /// </summary>
        /// <param name="fieldId">Field number</param>
        /// <returns>the value of a structured element within a field</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field in this class is a structured element, so every number yields null.
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get a field number from field name of this class
        /// </summary>
        /// <param name="fieldName">Field name to query the field number for</param>
        /// <returns>field number matching field name</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Names are case sensitive; an unknown name gives 0, which matches no field number.
            switch(fieldName){
                case "jobId":
                    return 633272;

                case "flags":
                    return 13627015;

                case "tid":
                    return 114831;

                case "clientFocus":
                    return 4397005;

            }
            return 0;
        }

        /// <summary>
        /// Get the field definition from field number
        /// </summary>
        /// <param name="fieldId">Field number to query the field definition for</param>
        /// <returns>The field definition of the coressponding field number</returns>
        public  override Fdef getFieldDef(int fieldId) 
        {
            // Each returned Fdef must equal the matching entry in getAllFields.
            switch (fieldId % 10)
            {
                case 1: // case 1 for tid1
                    if (fieldId == 114831)
                    {
                        return new Fdef("tid", PrimitiveType.IntWs, 114831, false, false);
                    }
                    break;

                case 2: // case 2 for jobId2
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.IntWs, 633272, false, false);
                    }
                    break;

                case 5: // case 5 for flags5, clientFocus5
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                    }
                    else if (fieldId == 4397005)
                    {
                        return new Fdef("clientFocus", PrimitiveType.String, 4397005, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// get class or field attributes
        /// Function returns null if field is a member of base class
        /// </summary>
        /// <param name="fieldId">Field number to query the field attribute</param>
        /// <param name="attributeName">Attrubute/Annotation name</param>
        /// <returns>returns the field's attribute/annotation</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field answers only for XmlAttribute and DataMember; any other attribute, or an
            // unknown number, gives null.
            switch (fieldId % 10)
            { 
                case 1: // case 1 for tid1
                    if (fieldId == 114831)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;

                case 2: // case 2 for jobId2
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;

                case 5: // case 5 for flags5, clientFocus5
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default:                    return null;
                        }
                    }
                    else if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {
                            // Serialization related attributes
                            case AttributeEnum.XmlAttributeAttribute:       return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:         return new IMWSDataMember();

                            default:                    return null;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// get Class attributes
        /// </summary>
        /// <param name="attributeName">Attrubute/Annotation name</param>
        /// <returns>returns the class's attribute/annotation</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; the root name and empty namespace
            // here must match XmlRootAttribute above.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:   return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:   return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:        return new System.Xml.Serialization.XmlRootAttribute("Indexing_CVMABaseMsg") {  Namespace = "", IsNullable = false };
                default: return null;
            }
        }


        #endregion
    }


}
