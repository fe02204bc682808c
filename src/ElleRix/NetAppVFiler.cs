/*
 * Models one filer entry with a host name, a display name, a numeric id, an ip-space string, a
 * used-space count and a status number, all serialized as XML attributes and data-contract
 * members. Every property setter also raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag beside the value. All field-id overrides find a field in two
 * steps: first by the id's last decimal digit, then by the exact id. Two fields share last digit 7
 * and so share one branch. The six ids recur in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getAllFields, and they must stay in step there.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ElleRix
{
    /// <summary>
    /// The same root name, namespace and nullability are rebuilt in getClassAttribute, so the two
    /// places must be edited together.
    /// </summary>
    [XmlRoot("QSMGui_NetAppVFiler", Namespace = "",
        IsNullable = false)]
    [Serializable]
    [DataContract]
    public class NetAppVFiler : CSMessageBase
    {
        /// <summary>
        /// The three string fields stay null until assigned; the numeric fields start at zero. The
        /// Specified flags, not these values, tell whether a field was assigned.
        /// </summary>
        private String hostnameField;
        /// <summary>
        /// Held as Int64, so setFieldValue needs a boxed long for this field, not a boxed int.
        /// </summary>
        private Int64 spaceUsedField;
        private String nameField;
        private Int32 idField;
        private String ipSpaceField;
        private Int32 statusField;

        /* (1) START BLOCK TO REPLACE */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, pairing the class name with the ElleRix namespace
            // string and a fixed class number.
            return new XmlManagedMsg.Cdef("NetAppVFiler", "ElleRix", 268435741);
        }
        /* (1) END BLOCK TO REPLACE */

        /* BEGIN PROPERTY METHODS   */
        /*  must be named is<X>Set
         *  and must be named <X>FieldSpecified
        /* PROPERTY REPLACE BLOCK BEGINS  */
        [XmlAttribute]
        [DataMember]
        public String hostname
        {
            get { return hostnameField; }
            // Assigning null still marks the field specified, so a specified string field can hold
            // null.
            set { hostnameField = value; hostnameFieldSpecified = true; }
        }

        public bool ishostnameSet
        {
            get { return hostnameFieldSpecified; }
            // Assignments are discarded; the flag follows hostname's setter or a direct write to
            // hostnameFieldSpecified.
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlAttribute]
        [DataMember]
        public Int64 spaceUsed
        {
            get { return spaceUsedField; }
            // Any assignment, zero included, sets spaceUsedFieldSpecified to true.
            set { spaceUsedField = value; spaceUsedFieldSpecified = true; }
        }

        public bool isspaceUsedSet
        {
            get { return spaceUsedFieldSpecified; }
            // Assignments are discarded, as with the other isXSet properties.
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlAttribute]
        [DataMember]
        public String name
        {
            get { return nameField; }
            // Like hostname, a null assignment still marks the field specified.
            set { nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlAttribute]
        [DataMember]
        public Int32 id
        {
            get { return idField; }
            // Every assignment marks the field specified, even zero, so a real id of 0 is told
            // apart from an unset one.
            set { idField = value; idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            // Assignments are discarded; only id's setter or idFieldSpecified changes the result.
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlAttribute]
        [DataMember]
        public String ipSpace
        {
            get { return ipSpaceField; }
            // Null is accepted and still sets ipSpaceFieldSpecified to true.
            set { ipSpaceField = value; ipSpaceFieldSpecified = true; }
        }

        public bool isipSpaceSet
        {
            get { return ipSpaceFieldSpecified; }
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlAttribute]
        [DataMember]
        public Int32 status
        {
            get { return statusField; }
            // Any assignment, zero included, marks status as specified.
            set { statusField = value; statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            // Assignments are discarded, as with the other isXSet properties.
            set { }
        }
        /*END OF ISSET PROPERTY*/
        /* PROPERTY REPLACE BLOCK ENDS  */

        /* (2) START OF BLOCK TO REPLACE */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: hostname 2186291 → 1, status 13488114 → 4, id 3355 → 5,
            // spaceUsed 2448867 and name 3373707 → 7, ipSpace 5444639 → 9. Digits 0, 2, 3, 6 and
            // 8, and any negative id, fall to default and return false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 2186291:
                                {
                                    // An unassigned string field yields null together with false,
                                    // so a null value alone does not show whether the field was
                                    // set.
                                    fieldValue = hostname;
                                    return hostnameFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                {
                                    fieldValue = status;
                                    return statusFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    fieldValue = id;
                                    return idFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                // Both spaceUsed and name end in 7, so this bucket needs its inner switch to tell
                // them apart by exact id.
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 2448867:
                                {
                                    fieldValue = spaceUsed;
                                    return spaceUsedFieldSpecified;
                                }
                            // A new field whose id ends in 7 needs a case here and in the matching
                            // bucket of every other lookup.
                            case 3373707:
                                {
                                    fieldValue = name;
                                    return nameFieldSpecified;
                                }
                            default:
                                // An unknown id in a known bucket returns false and leaves
                                // fieldValue as the caller passed it.
                                return false;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5444639:
                                {
                                    fieldValue = ipSpace;
                                    return ipSpaceFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                default:
                    // Also reached for id 0, which getNameToFieldId returns for an unknown name.
                    return false;
            }/* switch fieldId  trailing-digit */
        }
        /* (2) END OF BLOCK TO REPLACE */

        /* (4) START OF BLOCK TO REPLACE */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level lookup as getFieldValue; an unknown id is ignored and nothing
            // changes.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 2186291:
                                {
                                    // A string cast accepts null, which stores null and marks the
                                    // field specified; any other type throws InvalidCastException.
                                    hostname = (String)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                {
                                    // Needs a boxed Int32; null throws NullReferenceException and
                                    // a boxed long throws InvalidCastException.
                                    status = (Int32)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    // Same unboxing rule as status; the property setter then sets
                                    // idFieldSpecified.
                                    id = (Int32)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 2448867:
                                {
                                    // Needs a boxed Int64 exactly: a boxed Int32 such as 5 throws
                                    // InvalidCastException even though the value fits a long.
                                    spaceUsed = (Int64)fieldValue;
                                    break;
                                }
                            case 3373707:
                                {
                                    // Shares the digit-7 bucket with spaceUsed; the exact id
                                    // 3373707 selects this branch.
                                    name = (String)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5444639:
                                {
                                    // Null is accepted here and still marks ipSpace as specified.
                                    ipSpace = (String)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }/* switch fieldId */
        }
        /* (4) END OF BLOCK TO REPLACE */

        /* (5) START OF BLOCK TO REPLACE */
        public override object getElementInstance(int fieldId)
        {
            // With only a default branch, every id returns null.
            switch (fieldId % 10)
            {
            
                default:
                    return null;
            }
        }
        /* (5) END OF BLOCK TO REPLACE */

        /* (6) START OF BLOCK TO REPLACE */
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and by case, so "Name" or "ID" return 0, the same as a name that
            // is unknown.
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;
                case "spaceUsed":
                    return 2448867;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "ipSpace":
                    return 5444639;
                case "status":
                    return 13488114;
                default:
                    // 0 ends in digit 0, which no lookup handles, so later calls with it return
                    // false or null, or do nothing.
                    return 0;
            }
        }
        /* (6) END OF BLOCK TO REPLACE */

        /* (7) Start OF BLOCK TO REPLACE         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call with the same arguments that getAllFields uses for that
            // field.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 2186291:
                                {
                                    // hostname passes type code 8, while name and ipSpace, also
                                    // strings, pass 9; keep each code the same here and in
                                    // getAllFields.
                                    return new XmlManagedMsg.Fdef("hostname", (XmlManagedMsg.PrimitiveType)8, 2186291, false, false);
                                }
                            default:
                                return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                {
                                    return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)1, 13488114, false, false);
                                }
                            default:
                                return null;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
                                }
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 2448867:
                                {
                                    // spaceUsed passes type code 5, and id and status pass 1,
                                    // matching the codes listed in getAllFields.
                                    return new XmlManagedMsg.Fdef("spaceUsed", (XmlManagedMsg.PrimitiveType)5, 2448867, false, false);
                                }
                            case 3373707:
                                {
                                    return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)9, 3373707, false, false);
                                }
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5444639:
                                {
                                    return new XmlManagedMsg.Fdef("ipSpace", (XmlManagedMsg.PrimitiveType)9, 5444639, false, false);
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    // Digits with no field, and negative ids, give null rather than an exception.
                    return null;
            }
        }
        /* (7) END OF BLOCK TO REPLACE         */

        /* (8) Start OF BLOCK TO REPLACE         */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // Order follows the property order, not id or bucket order; a new list is built on
            // each call.
            allFields.Add(new XmlManagedMsg.Fdef("hostname", (XmlManagedMsg.PrimitiveType)8, 2186291, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spaceUsed", (XmlManagedMsg.PrimitiveType)5, 2448867, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)9, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ipSpace", (XmlManagedMsg.PrimitiveType)9, 5444639, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)1, 13488114, false, false));
            // The six entries must agree with getFieldDef, one for each field.
            return allFields;
        }
        /* (8) END OF BLOCK TO REPLACE         */

        /* (3) START OF BLOCK TO REPLACE         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For every known field, only XmlAttribute and DataMember requests return an
            // attribute, matching the property attributes; DataMember is answered with
            // IMWSDataMember. Other kinds return null.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 2186291:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 13488114:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                // Both fields in the digit-7 bucket answer with the same pair of attribute kinds.
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 2448867:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5444639:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    // Unknown buckets and negative ids return null.
                    return null;
            }/* switch fieldId  trailing-digit */
        }
        /* (3) END OF BLOCK TO REPLACE         */

        /* (11) START OF BLOCK TO REPLACE        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes; DataContract maps to an IMWSDataContract instance, and
            // unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppVFiler") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /* (11) END OF BLOCK TO REPLACE        */

        // "subtype" properties that tell the marshaller to honor the specified
        // settings of a field and ignore the default value for the field's type.
        public bool hostnameFieldSpecified = false;
        /// <summary>
        /// Public and false to start, so a new instance reports every field unset; direct writes
        /// bypass the setters.
        /// </summary>
        public bool spaceUsedFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool ipSpaceFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }/*END CLASS DEFINITION NetAppVFiler*/
}
