/*
 * Describes a user or group entry, with a sendInvite flag, a name, an integer id and a
 * UserOrGroupsType, as a message serialized to XML attributes under a CVModels_PlanUserOrGroups
 * root. Each property setter also raises a public Specified flag, and the id-based getFieldValue
 * returns that flag so callers can skip fields never assigned. getNameToFieldId maps a property
 * name to a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use
 * it, choosing a case by the id's last digit and confirming with an exact comparison. The four
 * fields carry four different primitive kinds, so setFieldValue casts the incoming object to a
 * different type for each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_PlanUserOrGroups", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlanUserOrGroups : CSMessageBase
    {

        /// <summary>
        /// Defaults to false, which cannot be told from an explicit false without
        /// sendInviteFieldSpecified.
        /// </summary>
        private bool sendInviteField;

        /// <summary>
        /// Starts null; an explicit assignment of null still raises nameFieldSpecified.
        /// </summary>
        private string nameField;

        private int idField;

        private UserOrGroupsType typeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendInvite
        {
            get
            {
                return this.sendInviteField;
            }
            set
            {
                this.sendInviteField = value;
                // Set on every write, so sendInvite = false is reported as specified while a fresh
                // instance reports it as unset.
                this.sendInviteFieldSpecified = true;
            }
        }

        public bool issendInviteSet
        {
            get { return this.sendInviteFieldSpecified; }
            // Assignments are discarded; the flag changes only through the value setter or a
            // direct write to the public field.
            set { }
        }


        /// <summary>
        /// Public and writable; clearing it makes getFieldValue return false for sendInvite without
        /// touching the stored bool.
        /// </summary>
        public bool sendInviteFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name passes straight through, so afterwards name is null yet isnameSet is
                // true.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }


        public bool nameFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects idFieldSpecified rather than whether id is non-zero, so an id explicitly set to
        /// 0 still reads as set.
        /// </summary>
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }


        public bool idFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserOrGroupsType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }


        public bool typeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef of class name, namespace string and a fixed numeric class id on
            // each call.
            return new XmlManagedMsg.Cdef("PlanUserOrGroups", "PrireVio", 2018353259);
        }


        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Each field has its own last digit: 3575610 → 0 (type), 8725681 → 1 (sendInvite),
            // 3355 → 5 (id), 3373707 → 7 (name).
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        // The value is copied out before the flag is returned, so an unset type
                        // yields the type's default value alongside false.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8725681)
                    {
                        fieldValue = this.sendInvite;
                        return this.sendInviteFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

            }

            // Unmatched ids end here: 0, as returned for an unknown name, lands in case 0 but is
            // not 3575610; a negative id such as -5 gives -5 % 10 = -5 and matches no case.
            return false;
        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // fieldValue must hold a UserOrGroupsType, or the cast throws before
                        // anything is assigned.
                        this.type = (UserOrGroupsType)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 8725681)
                    {
                        // Unboxing to Boolean: null or a non-bool value throws; a boxed false
                        // still marks sendInvite as specified.
                        this.sendInvite = (Boolean)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Unlike the value-type casts, null is accepted here and stored, while a
                        // non-string throws InvalidCastException.
                        this.name = (String)fieldValue;
                    }
                    break;

            }


        }


        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // No cases, so every id returns null.
            return null;
        }


        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive exact names; anything else, null included, returns 0.
            switch (fieldName)
            {
                case "sendInvite":
                    return 8725681;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // type is the only field here described as Enum, and it alone passes true
                        // as the last Fdef argument.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 8725681)
                    {
                        return new XmlManagedMsg.Fdef("sendInvite", XmlManagedMsg.PrimitiveType.Bool, 8725681, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;

            }

            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Built fresh in declaration order: sendInvite, name, id, type, the reverse of the
            // digit order in the switches.
            allFields.Add(new XmlManagedMsg.Fdef("sendInvite", XmlManagedMsg.PrimitiveType.Bool, 8725681, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));

            return allFields;
        }


        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // For each known field, the XmlAttribute and DataMember kinds return new
                        // instances matching the property markings; any other kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;
                case 1:
                    if (fieldId == 8725681)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlAttribue:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        };
                    }
                    break;

            }

            return null;
        }


        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates the class-level attributes, with root name CVModels_PlanUserOrGroups,
            // empty namespace and IsNullable false; unlisted kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XmlRoot:
                    return new XmlRootAttribute("CVModels_PlanUserOrGroups") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
