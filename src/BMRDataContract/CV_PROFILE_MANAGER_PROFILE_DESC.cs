/*
 * Carries two strings, a name and a description, as properties marked as XML attributes and data
 * members, and mirrors them through the numeric field-id overrides of CSMessageBase. Assigning
 * either property stores the value and raises its public Specified flag, which getFieldValue
 * returns alongside the value. getNameToFieldId maps a member name to its id, and the value,
 * definition and attribute lookups branch on the id's last digit, 6 for profileDesc and 8 for
 * profileName, before comparing the whole id.
 */
#pragma warning disable 1591

namespace BMRDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <remarks />
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_PROFILE_DESC", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CV_PROFILE_MANAGER_PROFILE_DESC : CSMessageBase
    {
        /// <summary>
        /// Backing value for profileName; starts null with its flag false, and setFieldValue writes
        /// it only through the property, so the flag always follows a write.
        /// </summary>
        private string profileNameField;
        /// <summary>
        /// Backing value for profileDesc, kept under the same rule as profileName.
        /// </summary>
        private string profileDescField;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            // Raises the flag on any assignment, null included, so a null written here still reads
            // back as set.
            set
            {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isprofileNameSet
        {
            get
            {
                return this.profileNameFieldSpecified;
            }
            // Assignments to this property are discarded; the flag moves only through the
            // profileName setter or a direct write to profileNameFieldSpecified.
            set 
            { 
            }
        }
        /// <summary>
        /// Public and initially false; clearing it after a write makes getFieldValue report the
        /// member as unset while still returning the stored string.
        /// </summary>
        public bool profileNameFieldSpecified = false;

        /// <remarks />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string profileDesc
        {
            get
            {
                return this.profileDescField;
            }
            set
            {
                this.profileDescField = value;
                this.profileDescFieldSpecified = true;
            }
        }

        /// <remarks />
        public bool isprofileDescSet
        {
            get
            {
                return this.profileDescFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// Flag read by isprofileDescSet and getFieldValue; false until profileDesc is assigned.
        /// </summary>
        public bool profileDescFieldSpecified = false;

        /// <summary>
        /// Returns a new class definition on each call with this class's name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_PROFILE_DESC", "BMRDataContract", 0x200001D);
            return cDef;
        }

        /// <summary>
        /// Returns the member's Specified flag and puts its value in fieldValue: a never-assigned
        /// member gives null with false, one assigned null gives null with true, and an unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 9437146 % 10 is 6, so it reaches the profileDesc test, while 9731028 % 10
            // is 8 and reaches profileName; any other id ending in those digits fails the exact
            // compare and returns false.
            switch(fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9437146)
                        {
                            fieldValue = profileDesc;
                            return(profileDescFieldSpecified);
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 9731028)
                        {
                            fieldValue = profileName;
                            return(profileNameFieldSpecified);
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the flags rise. A non-string fieldValue makes the cast
        /// throw InvalidCastException, null is stored as null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9437146)
                        {
                            profileDesc = (System.String)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 9731028)
                        {
                            profileName = (System.String)fieldValue;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name gives 0, and 0 % 10 matches no
        /// case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "profileName":
                    {
                        return 9731028;
                    }
                case "profileDesc":
                    {
                        return 9437146;
                    }
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// New definition per call, null for an unknown id; the hex third argument equals the id,
        /// 0x8FFFDA being 9437146 and 0x947BD4 being 9731028.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9437146)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("profileDesc", XmlManagedMsg.PrimitiveType.STRING, 0x8FFFDA, false, false);
                            return fDef;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 9731028)
                        {
                         XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.STRING, 0x947BD4, false, false);
                            return fDef;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists profileName before profileDesc, the declaration order, while the switches place
        /// profileDesc first under case 6; the list is new on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldArrayValue = new List<XmlManagedMsg.Fdef>();
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.STRING, 0x947BD4, false, false));
            fieldArrayValue.Add(new XmlManagedMsg.Fdef("profileDesc", XmlManagedMsg.PrimitiveType.STRING, 0x8FFFDA, false, false));
            return fieldArrayValue;
        }

        /// <summary>
        /// Both members answer only the XmlAttribute and IMWSDataMember kinds, each with a new
        /// instance; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                {
                    if (fieldId == 9437146)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 9731028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;

            }
            return null;
        }
        /// <summary>
        /// Returns new instances for the three class-level kinds and null for the rest; the XmlRoot
        /// values copy the ones declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_PROFILE_DESC") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

    }
}
#pragma warning restore 1591
