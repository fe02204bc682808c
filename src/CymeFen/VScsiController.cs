/*
 * Maps a message with two optional string attributes, summary and label, to XML and data-contract
 * serialization, and exposes the same fields to the XmlManagedMsg framework through numeric field
 * ids. Each property setter stores the value and raises its matching Specified flag. The id-based
 * getFieldValue and setFieldValue go through those same properties, so a value is marked present
 * whether it was set by name or by id. getNameToFieldId turns a field name into the id the other
 * methods switch on. getFieldDef, getAllFields and the attribute methods describe the fields and
 * class to callers that inspect the message without knowing its type.
 */
namespace CymeFen {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VScsiController", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class VScsiController : CSMessageBase {
        /// <summary>
        /// Public, and raised by the summary setter; while it is false, getFieldValue reports
        /// summary as absent even if the field holds text.
        /// </summary>
        public bool summaryFieldSpecified;

        public bool labelFieldSpecified;

        private string summaryField;

        private string labelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                // Setting null still counts as specified, because the flag is raised on every
                // assignment, not only for non-null values.
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether summary has been assigned; the setter discards its value, so the flag
        /// changes only through summary's setter or a direct write to summaryFieldSpecified.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
                /*empty*/
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                // As with summary, any assignment including null marks label as specified.
                this.labelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only via label's setter or a direct
        /// write to labelFieldSpecified.
        /// </summary>
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
                /*empty*/
            }
        }

        
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the framework by name, namespace and a numeric class id.
            return new XmlManagedMsg.Cdef("VScsiController", "CymeFen", 0xfb46ed8);
        }


        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then matched exactly: 0x1f7ef4 is
            // 2064116, which ends in 6, and 0x46a7a6 is 4630438, which ends in 8. Any other id,
            // including the 0 that getNameToFieldId returns for unknown names, falls through to
            // return false with fieldValue untouched.
            switch (fieldId%10)
            {
            case 6:
                switch (fieldId)
                {
                    case 0x1f7ef4:
                        fieldValue = label;
                        // The return value says whether the field was set, not whether fieldValue
                        // is non-null; an unset label yields its current value together with
                        // false.
                        return labelFieldSpecified;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 0x46a7a6:
                        fieldValue = summary;
                        return summaryFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties so the Specified flags are raised; a value that is
        /// not a string makes the cast throw InvalidCastException, and an unknown id is ignored
        /// without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 6:
                switch (fieldId)
                {
                    case 0x1f7ef4:
                        label = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 0x46a7a6:
                        summary = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field here holds a list of child objects, so there is no element type to create and
        /// every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any name other than summary or label returns 0,
        /// which no id-based method here matches.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 0x46a7a6;
                case "label":
                    return 0x1f7ef4;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit grouping as getFieldValue; each Fdef built here matches the
        /// corresponding entry in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0x1f7ef4:
                            return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 0x1f7ef4, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x46a7a6:
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.String, 0x46a7a6, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            // Entries come in summary, label order, with the same ids that getNameToFieldId
            // returns.
            all.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.String, 0x46a7a6, false, false));
            all.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.String, 0x1f7ef4, false, false));
            return all;
        }

        /// <summary>
        /// Returns a fresh attribute instance on each call, mirroring the attributes declared on
        /// each property; the enum is compared by its integer value, so an unknown id or an
        /// attribute kind the field does not carry yields null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 6:
                switch (fieldId)
                {
                    case 0x1f7ef4:
                        switch ((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 0x46a7a6:
                        switch ((int)attributeName)
                        {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the class, including the same root element name
            // with an empty namespace and a non-nullable root.
            switch ((int)attributeName)
            {
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
                case 34:
                    return new System.SerializableAttribute();
                case 35:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VScsiController") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
