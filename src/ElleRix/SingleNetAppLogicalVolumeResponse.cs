/*
 * Models a response about one logical volume: a nested NetAppLogicalVolume record, three
 * file-distribution lists and a capacity-history list, each serialized as an unqualified XML
 * element. As with the other messages, each setter raises a public ...FieldSpecified flag. The
 * numeric ids drive a two-step lookup (last decimal digit, then exact id) shared by every field-id
 * override. Unlike plain attribute fields, getFieldValue here swaps a null list or record for a
 * new empty one and reports it unset, and getElementInstance gives the element type a caller needs
 * to build each list item. Every override must list the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ElleRix
{
    /// <summary>
    /// getClassAttribute rebuilds these attributes with the same root name, namespace and
    /// nullability, so edit both together.
    /// </summary>
    [XmlRoot("QSMGui_SingleNetAppLogicalVolumeResponse", Namespace = "",
        IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SingleNetAppLogicalVolumeResponse : CSMessageBase
    {
        /// <summary>
        /// Both time-based distributions use SRMFileDistByTime as their element type; they differ
        /// only in field name and id.
        /// </summary>
        private List<SRMFileDistByTime> distByAccessTimeField;
        private List<SRMFileDistBySize> distBySizeField;
        private List<SRMFileDistByTime> distByModTimeField;
        private List<NASFileSystemCapacityHistory> historyField;
        /// <summary>
        /// A single nested record, not a list; it stays null until assigned.
        /// </summary>
        private NetAppLogicalVolume propsField;

        /* (1) START BLOCK TO REPLACE */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, the ElleRix namespace string
            // and a fixed class number.
            return new XmlManagedMsg.Cdef("SingleNetAppLogicalVolumeResponse", "ElleRix", 268435740);
        }
        /* (1) END BLOCK TO REPLACE */

        /* BEGIN PROPERTY METHODS   */
        /*  must be named is<X>Set
         *  and must be named <X>FieldSpecified
        /* PROPERTY REPLACE BLOCK BEGINS  */
        [XmlElement("distByAccessTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public List<SRMFileDistByTime> distByAccessTime
        {
            get { return distByAccessTimeField; }
            // Stores the caller's list reference, so later changes to that list show through this
            // property; null is accepted and still marks the field specified.
            set { distByAccessTimeField = value; distByAccessTimeFieldSpecified = true; }
        }

        public bool isdistByAccessTimeSet
        {
            get { return distByAccessTimeFieldSpecified; }
            // Assignments are discarded; the flag follows the property setter or a direct field
            // write.
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlElement("distBySize", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [DataMember]
        public List<SRMFileDistBySize> distBySize
        {
            get { return distBySizeField; }
            // Same reference semantics as distByAccessTime.
            set { distBySizeField = value; distBySizeFieldSpecified = true; }
        }

        public bool isdistBySizeSet
        {
            get { return distBySizeFieldSpecified; }
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlElement("distByModTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public List<SRMFileDistByTime> distByModTime
        {
            get { return distByModTimeField; }
            // Shares its element type with distByAccessTime but keeps its own list and flag.
            set { distByModTimeField = value; distByModTimeFieldSpecified = true; }
        }

        public bool isdistByModTimeSet
        {
            get { return distByModTimeFieldSpecified; }
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlElement("history", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [DataMember]
        public List<NASFileSystemCapacityHistory> history
        {
            get { return historyField; }
            // Same reference semantics as the other list properties.
            set { historyField = value; historyFieldSpecified = true; }
        }

        public bool ishistorySet
        {
            get { return historyFieldSpecified; }
            set { }
        }
        /*END OF ISSET PROPERTY*/

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NetAppLogicalVolume props
        {
            // With no element name given, XmlSerializer names this element after the property.
            get { return propsField; }
            set { propsField = value; propsFieldSpecified = true; }
        }

        public bool ispropsSet
        {
            get { return propsFieldSpecified; }
            // Assignments are discarded; propsFieldSpecified changes through props' setter or a
            // direct write.
            set { }
        }
        /*END OF ISSET PROPERTY*/
        /* PROPERTY REPLACE BLOCK ENDS  */

        /* (2) START OF BLOCK TO REPLACE */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: distByModTime 7632274 and history 4187284 → 4, distBySize 11272766 → 6,
            // distByAccessTime 10414798 and props 6277488 → 8. Two buckets each hold two fields,
            // so the exact-id inner switch decides.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7632274:
                                {
                                    // A null list is replaced by a new empty list and false is
                                    // returned, even if the setter had set the flag by assigning
                                    // null; the stored field itself stays null.
                                    if (distByModTime == null){ fieldValue = new List<SRMFileDistByTime>(); return false; }
                                    fieldValue = distByModTime;
                                    return distByModTimeFieldSpecified;
                                }
                            case 4187284:
                                {
                                    // The same null rule applies, so callers always get a non-null
                                    // list object back.
                                    if (history == null){ fieldValue = new List<NASFileSystemCapacityHistory>(); return false; }
                                    fieldValue = history;
                                    return historyFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11272766:
                                {
                                    if (distBySize == null){ fieldValue = new List<SRMFileDistBySize>(); return false; }
                                    fieldValue = distBySize;
                                    return distBySizeFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10414798:
                                {
                                    if (distByAccessTime == null){ fieldValue = new List<SRMFileDistByTime>(); return false; }
                                    fieldValue = distByAccessTime;
                                    return distByAccessTimeFieldSpecified;
                                }
                            case 6277488:
                                {
                                    // A null record yields a new NetAppLogicalVolume that is not
                                    // stored, so changes to it do not reach this message.
                                    if (props == null){ fieldValue = new NetAppLogicalVolume(); return false; }
                                    fieldValue = props;
                                    return propsFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                default:
                    // Digits 0–3, 5, 7 and 9, and negative ids, return false without touching
                    // fieldValue.
                    return false;
            }/* switch fieldId  trailing-digit */
        }
        /* (2) END OF BLOCK TO REPLACE */

        /* (4) START OF BLOCK TO REPLACE */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level lookup; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7632274:
                                {
                                    // The cast needs a List<SRMFileDistByTime> or null. Another
                                    // list type throws InvalidCastException, and the value is
                                    // stored as a reference, not a copy.
                                    distByModTime = (List<SRMFileDistByTime>)fieldValue;
                                    break;
                                }
                            case 4187284:
                                {
                                    history = (List<NASFileSystemCapacityHistory>)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11272766:
                                {
                                    // A list of SRMFileDistByTime would fail this cast; only
                                    // List<SRMFileDistBySize> or null is accepted.
                                    distBySize = (List<SRMFileDistBySize>)fieldValue;
                                    break;
                                }
                            default:
                                break;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10414798:
                                {
                                    distByAccessTime = (List<SRMFileDistByTime>)fieldValue;
                                    break;
                                }
                            case 6277488:
                                {
                                    // Null is accepted and marks props specified, but
                                    // getFieldValue will then still report it unset.
                                    props = (NetAppLogicalVolume)fieldValue;;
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
            // Returns a new, empty item of a list's element type for the four list ids. props
            // (6277488, bucket 8) matches no inner case and returns null, as does any unknown id.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7632274:
                                {
                                    return new SRMFileDistByTime();
                                }
                            case 4187284:
                                {
                                    return new NASFileSystemCapacityHistory();
                                }
                            default:
                                return null;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11272766:
                                {
                                    return new SRMFileDistBySize();
                                }
                            default:
                                return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10414798:
                                {
                                    // distByAccessTime and distByModTime both give
                                    // SRMFileDistByTime, from different buckets (8 and 4).
                                    return new SRMFileDistByTime();
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /* (5) END OF BLOCK TO REPLACE */

        /* (6) START OF BLOCK TO REPLACE */
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else returns 0, which ends in digit 0 and
            // matches no lookup.
            switch (fieldName)
            {
                case "distByAccessTime":
                    return 10414798;
                case "distBySize":
                    return 11272766;
                case "distByModTime":
                    return 7632274;
                case "history":
                    return 4187284;
                case "props":
                    return 6277488;
                default:
                    return 0;
            }
        }
        /* (6) END OF BLOCK TO REPLACE */

        /* (7) Start OF BLOCK TO REPLACE         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All five fields pass type code 13. The fourth argument is true for the four list
            // fields and false for props, the same as in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7632274:
                                {
                                    return new XmlManagedMsg.Fdef("distByModTime", (XmlManagedMsg.PrimitiveType)13, 7632274, true, false);
                                }
                            case 4187284:
                                {
                                    return new XmlManagedMsg.Fdef("history", (XmlManagedMsg.PrimitiveType)13, 4187284, true, false);
                                }
                            default:
                                return null;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11272766:
                                {
                                    return new XmlManagedMsg.Fdef("distBySize", (XmlManagedMsg.PrimitiveType)13, 11272766, true, false);
                                }
                            default:
                                return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10414798:
                                {
                                    return new XmlManagedMsg.Fdef("distByAccessTime", (XmlManagedMsg.PrimitiveType)13, 10414798, true, false);
                                }
                            case 6277488:
                                {
                                    // props is the only entry passing false in the fourth
                                    // argument.
                                    return new XmlManagedMsg.Fdef("props", (XmlManagedMsg.PrimitiveType)13, 6277488, false, false);
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /* (7) END OF BLOCK TO REPLACE         */

        /* (8) Start OF BLOCK TO REPLACE         */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order follows the property order; a new list is built on each call.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("distByAccessTime", (XmlManagedMsg.PrimitiveType)13, 10414798, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("distBySize", (XmlManagedMsg.PrimitiveType)13, 11272766, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("distByModTime", (XmlManagedMsg.PrimitiveType)13, 7632274, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("history", (XmlManagedMsg.PrimitiveType)13, 4187284, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("props", (XmlManagedMsg.PrimitiveType)13, 6277488, false, false));
            return allFields;
        }
        /* (8) END OF BLOCK TO REPLACE         */

        /* (3) START OF BLOCK TO REPLACE         */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list fields answer XmlElementAttribute, ListAttribute and DataMember. props
            // answers only the first and last, so asking it for ListAttribute returns null.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7632274:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("distByModTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        // The element type named here carries the QSMGuiMsg
                                        // prefix, while the ListAttribute on the property names
                                        // ElleRix.SRMFileDistByTime.
                                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 4187284:
                                {
                                    switch (attributeName)
                                    {
                                        // The element name given here matches the name on the
                                        // history property.
                                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("history") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASFileSystemCapacityHistory");
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 11272766:
                                {
                                    switch (attributeName)
                                    {
                                        // The element name matches the property; Form is
                                        // Unqualified, as on every element field here.
                                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("distBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            default:
                                return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 10414798:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                                        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 6277488:
                                {
                                    switch (attributeName)
                                    {
                                        // Built with no element name, the same as the props
                                        // property attribute, so the element name again comes from
                                        // the property.
                                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    // Digits with no field, and negative ids, return null.
                    return null;
            }/* switch fieldId  trailing-digit */
        }
        /* (3) END OF BLOCK TO REPLACE         */

        /* (11) START OF BLOCK TO REPLACE        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes; DataContract maps to IMWSDataContract and unlisted
            // kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetAppLogicalVolumeResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /* (11) END OF BLOCK TO REPLACE        */

        // "subtype" properties that tell the marshaller to honor the specified
        // settings of a field and ignore the default value for the field's type.
        public bool distByAccessTimeFieldSpecified = false;
        /// <summary>
        /// Public and false at first, so a new response reports every field unset; direct writes
        /// bypass the setters.
        /// </summary>
        public bool distBySizeFieldSpecified = false;
        public bool distByModTimeFieldSpecified = false;
        public bool historyFieldSpecified = false;
        public bool propsFieldSpecified = false;
    }/*END CLASS DEFINITION SingleNetAppLogicalVolumeResponse*/
}
