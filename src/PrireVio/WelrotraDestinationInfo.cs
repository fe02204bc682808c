/*
 * Keeps a destination message's name prefix, name suffix and list of WelrotraVMInfo entries, and
 * lets the XmlManagedMsg framework reach them by numeric field id as well as through the
 * properties. Each property setter turns on a public Specified flag, and getFieldValue hands that
 * flag back with the value. getNameToFieldId turns a field name into its id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue move the values, and
 * getElementInstance supplies empty list elements. Every id lookup first branches on the id's last
 * decimal digit and then compares the whole id. Ids that match nothing give false, null or no
 * change.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Message describing where restored machines go: an optional name prefix and suffix applied to
    /// new machine names, plus one WelrotraVMInfo per machine. Each field keeps a Specified flag so
    /// an unset value can be told apart from one set to null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WelrotraDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for the VM list; it starts null and is written only by the property
        /// setter, which setFieldValue also calls.
        /// </summary>
        private System.Collections.Generic.List<WelrotraVMInfo> welrotraVMInfoListField;
        private string namePrefixField;
        private string nameSuffixField;

        /// <summary>
        /// These three public flags start false and become true once the matching setter runs, even
        /// when that setter assigns null; because they are public fields, code can also set or
        /// clear them directly without going through the setters.
        /// </summary>
        public bool welrotraVMInfoListFieldSpecified = false;

        public bool namePrefixFieldSpecified = false;

        public bool nameSuffixFieldSpecified = false;

        public WelrotraDestinationInfo()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("welrotraVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WelrotraVMInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WelrotraVMInfo> welrotraVMInfoList
        {
            get
            {
                return this.welrotraVMInfoListField;
            }
            set
            {
                // Any assignment, null or an empty list included, marks the list as specified, and
                // nothing in this class clears the flag again.
                this.welrotraVMInfoListField = value;
                this.welrotraVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently dropped; the flag
        /// changes only through welrotraVMInfoList's setter or by writing the public field.
        /// </summary>
        public bool iswelrotraVMInfoListSet
        {
            get
            {
                return this.welrotraVMInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// namePrefix and nameSuffix are written as XML attributes, whereas the VM list is written
        /// as repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            set
            {
            }
        }

        #region CIMessage related methods

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Cdef getClassDef()
        {
            // Gives the framework this type's class name and namespace; the numeric third argument
            // is passed through as written.
            return new Cdef("WelrotraDestinationInfo", "PrireVio", 2026214291);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            // Example: 3017260 % 10 is 0, so the list id enters case 0 and then matches exactly;
            // an id that lands in a bucket but differs from the full id breaks out and returns
            // false.
            int rem = fieldId % 10;
            switch (rem) {
                case 0:
                    if (fieldId == 3017260) {
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null for this id; this holds even when null was assigned
                        // explicitly and the flag is true.
                        if(welrotraVMInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<WelrotraVMInfo>();
                            return false;
                        }
                        // The stored list object itself is handed out, so changes the caller makes
                        // to it show up in this message.
                        fieldValue = welrotraVMInfoList;
                        return welrotraVMInfoListFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 7670204) {
                        fieldValue = nameSuffix;
                        return nameSuffixFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 2868477) {
                        fieldValue = namePrefix;
                        return namePrefixFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, including the 0 that
            // getNameToFieldId gives for an unknown name; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override void setFieldValue ( int fieldId, Object fieldValue ) 
        {
            // Writes go through the public properties, so each recognized id also sets its
            // Specified flag; an unknown id does nothing.
            int rem = fieldId % 10;
            switch (rem) {
                case 0:
                    if (fieldId == 3017260) {
                        // The cast throws InvalidCastException if the value is not a
                        // List<WelrotraVMInfo>; null passes the cast and is stored, still marking
                        // the field as specified.
                        welrotraVMInfoList = (System.Collections.Generic.List<WelrotraVMInfo>)fieldValue;
                    }
                break;

                case 4:
                    if (fieldId == 7670204) {
                        // The string casts behave the same way: null is accepted and marks the
                        // field as set, while any non-string value throws.
                        nameSuffix = (string)fieldValue;
                    }
                break;

                case 7:
                    if (fieldId == 2868477) {
                        namePrefix = (string)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Only list fields have an element type. For the VM list id this returns a new
        /// WelrotraVMInfo for the decoder to fill, and null for every other id.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Object getElementInstance( int fieldId )
        {
            // Uses the same last-digit bucketing as the other lookups; each call returns a
            // separate new instance with none of its fields specified.
            int rem = fieldId % 10;
            switch (rem) {
                case 0:
                    if (fieldId == 3017260) {
                        return new WelrotraVMInfo();
                    }
                break;
            }
            return null;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override int getNameToFieldId( String fieldName )
        {
            // Supplies the ids used by every other method in this class. The match is
            // case-sensitive, and any other name, null included, falls to default and returns 0,
            // which no field uses.
            switch( fieldName )
            {
                case "welrotraVMInfoList" :
                    return 3017260;
                case "namePrefix" :
                    return 2868477;
                case "nameSuffix" :
                    return 7670204;
                default :
                    return 0;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Fdef getFieldDef ( int fieldId )
        {
            // Each call builds a new Fdef equal to the getAllFields entry for the same id. The
            // list field is the only one typed CLASSARRAY and the only one whose fourth argument
            // is true.
            int rem = fieldId % 10;
            switch (rem) {
                case 0:
                    if (fieldId == 3017260) {
                        return new Fdef("welrotraVMInfoList", PrimitiveType.CLASSARRAY, 3017260, true, false);
                    }
                break;

                case 4:
                    if (fieldId == 7670204) {
                        return new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false);
                    }
                break;

                case 7:
                    if (fieldId == 2868477) {
                        return new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false);
                    }
                break;
            }
            return null;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override System.Collections.Generic.List<Fdef> getAllFields( ) 
        {
            // Builds a new list on each call in the order prefix, suffix, list, which differs from
            // the order the properties are declared in; these entries must stay consistent with
            // getFieldDef and getNameToFieldId.
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add( new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false));
            fieldDefList.Add( new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false));
            fieldDefList.Add( new Fdef("welrotraVMInfoList", PrimitiveType.CLASSARRAY, 3017260, true, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object that mirrors one declared on the property, or null
            // when the field does not carry that kind; for example nameSuffix answers
            // XmlAttributeAttribute but gives null for XmlElementAttribute or ListAttribute.
            int rem = fieldId % 10;
            switch (rem)
            {
                case 0:
                    if (fieldId == 3017260) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form declared on the
                                // welrotraVMInfoList property.
                                return new System.Xml.Serialization.XmlElementAttribute("welrotraVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This ListAttribute names the CVModelsMsg namespace, whereas the
                                // attribute on the property names PrireVio.
                                return new ListAttribute("CVModelsMsg.WelrotraVMInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 7670204) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 2868477) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids end here with null, the same result as asking a known field for an
            // attribute it does not carry.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three kinds of class attribute declared on this type give a value; any
            // other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
