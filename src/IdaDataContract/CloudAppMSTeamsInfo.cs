/*
 * Holds two optional values, an enum visibility and an unsigned 64-bit creation time, and lets
 * generic message code reach them by numeric field id through the CSMessageBase overrides. Each
 * property setter stores its value and raises a public flag, and getFieldValue returns that flag,
 * so a caller can tell an assigned value from a default one. Id lookups first switch on the id's
 * last decimal digit and then compare the full number. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute getters all describe the same two ids, so a change to one field must be made
 * in each of them.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [DataContract()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppMSTeamsInfo", Namespace="", IsNullable=false)]
    public class CloudAppMSTeamsInfo : CSMessageBase
    {

        /// <summary>
        /// Starts false and becomes true only when the visibility setter runs. Nothing in this
        /// class clears it again, so it records that a value was assigned at some point, even if
        /// that value was the enum's default.
        /// </summary>
        public bool visibilityFieldSpecified = false;

        public bool teamsCreatedTimeFieldSpecified = false;

        private TeamsVisbilty visibilityField;

        private ulong teamsCreatedTimeField;

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TeamsVisbilty visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                // Raising the flag here is what makes getFieldValue report the field as present. A
                // write straight to visibilityField would leave the flag false.
                this.visibilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports visibilityFieldSpecified. Assignments to this property are ignored, so the flag
        /// can only be raised through the visibility setter.
        /// </summary>
        public bool isvisibilitySet
        {
            get
            {
                return this.visibilityFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember(IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong teamsCreatedTime
        {
            get
            {
                return this.teamsCreatedTimeField;
            }
            set
            {
                this.teamsCreatedTimeField = value;
                this.teamsCreatedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports teamsCreatedTimeFieldSpecified in the same way. Its setter also discards the
        /// value.
        /// </summary>
        public bool isteamsCreatedTimeSet
        {
            get
            {
                return this.teamsCreatedTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppMSTeamsInfo", "IdaDataContract", 371077426);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the case, and the full id is then compared. 11952914 % 10 is 4
            // and 8397375 % 10 is 5. Any other id returns false and leaves fieldValue untouched.
            // That includes 0, which getNameToFieldId returns for an unknown name.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 4:
                    if ((fieldId == 11952914))
                    {
                        fieldValue = visibility;
                        // Returns the flag rather than true. An unassigned visibility still hands
                        // back the enum's default, but the result is false.
                        return this.visibilityFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if ((fieldId == 8397375))
                    {
                        fieldValue = teamsCreatedTime;
                        return this.teamsCreatedTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids are ignored without error. The casts unbox, so fieldValue must hold the
            // exact type. A null, or a boxed int given for teamsCreatedTime, throws instead of
            // converting.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 4:
                    if ((fieldId == 11952914))
                    {
                        visibility = ((TeamsVisbilty)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8397375))
                    {
                        teamsCreatedTime = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int LfieldType;
            LfieldType = fieldId % 10;
            switch (LfieldType)
            {
            }
            // Neither field is a nested message or list, so every id yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is on the exact, case-sensitive property name. Any other string yields 0,
            // which is not an id of either field.
            switch (fieldName)
            {
                case "visibility":
                    return 11952914;
                case "teamsCreatedTime":
                    return 8397375;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 4:
                    if ((fieldId == 11952914))
                    {
                        // Must agree with the matching entry in getAllFields. The last argument is
                        // true for the enum field and false for the numeric one.
                        return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enum, 11952914, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8397375))
                    {
                        return new XmlManagedMsg.Fdef("teamsCreatedTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 8397375, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the properties.
            fieldList.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.Enum, 11952914, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsCreatedTime", XmlManagedMsg.PrimitiveType.UnsignedLong, 8397375, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only XmlAttributeAttr and IMWSDataMemberAttr
            // produce an instance. Other attribute kinds return null, and an unknown id breaks out
            // to the final null.
            int LfieldType = fieldId % 10;
            switch (LfieldType)
            {
                case 4:
                    if ((fieldId == 11952914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8397375))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new instances that mirror the attributes on the class, including the root
            // name and its settings. Any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppMSTeamsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
