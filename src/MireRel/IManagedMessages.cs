/*
 * Defines three message types, for a user, a user group and an external group with a provider id,
 * each carrying a capabilities value, an exclude flag and identifying fields, and each
 * serialisable as XML attributes or as a data contract. Each class also overrides the
 * CSMessageBase hooks, so that generic code can work with fields by numeric id through switch
 * statements. getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue move values in and out. Each value property pairs
 * with a public Specified flag that its setter raises, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. Ids are dispatched first by their last decimal
 * digit and then by exact comparison. The ids for capabilities, exclude, groupId and groupName are
 * the same in every class that has those fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false here must match what
    /// getClassAttribute builds for ATTR_XMLROOT. Changing one without the other makes the
    /// attribute-based and id-based descriptions of this class disagree.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_UserDetailsAndCapabilities", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class UserDetailsAndCapabilities : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the five properties. Inside this class they are written only through
        /// the property setters, so every write also raises the matching Specified flag.
        /// </summary>
        private Int64 capabilitiesField;
        private bool excludeField;
        private string userNameField;
        private string userGuidField;
        private int userIdField;

        public UserDetailsAndCapabilities()
        {
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name, the "MireRel" string and
        /// a fixed numeric class id. Because field ids are shared between the classes, the class
        /// name and id are what tell this type apart.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserDetailsAndCapabilities", "MireRel", 245958230);
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue, boxing value types.
        /// The return value is the field's Specified flag, not success: a known but never-assigned
        /// field still writes its default (0, false or null) and returns false. An unknown id
        /// leaves fieldValue untouched and also returns false, so the result alone does not
        /// separate the two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact test: 5574582 % 10 = 2 lands in
            // case 2, and 4251098 % 10 = 8 lands in case 8. A negative id gives a negative
            // remainder in C#, matches no case and reaches the final return false. A new id must
            // be placed under the case for its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
            // capabilities (5574582) and userGuid (1579252) both end in 2, so this bucket needs
            // both exact checks.
            case 2:
                if (fieldId == 5574582)
                {
                    fieldValue = capabilities; // Int64
                    // Because the flag is returned rather than true, a capabilities value of 0
                    // that was never assigned reads back as unspecified.
                    return capabilitiesFieldSpecified;
                }
                if (fieldId == 1579252)
                {
                    fieldValue = userGuid; // CHAR_STR_PTR
                    return userGuidFieldSpecified;
                }
                break;

            // userName (1768694) and userId (2829894) share the digit 4.
            case 4:
                if (fieldId == 1768694)
                {
                    fieldValue = userName; // CHAR_STR_PTR
                    return userNameFieldSpecified;
                }
                if (fieldId == 2829894)
                {
                    fieldValue = userId; // Int
                    return userIdFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 4251098)
                {
                    fieldValue = exclude; // Bool
                    return excludeFieldSpecified;
                }
                break;
            }

            // Reached for an id whose digit has a case but no exact match, such as 1234562, and
            // for any id whose digit has no case at all.
            return false;
        }

        /// <summary>
        /// Writes through the public property, so the Specified flag is set as a side effect.
        /// Unknown ids are ignored silently, with no exception and no result. The casts unbox, so
        /// the boxed type must match exactly: a boxed int passed for capabilities throws
        /// InvalidCastException, and null passed for capabilities, userId or exclude throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 5574582)
                {
                    capabilities = (Int64)fieldValue;
                    return;
                }
                if (fieldId == 1579252)
                {
                    // A null string is accepted and still marks userGuid as specified, so
                    // getFieldValue will afterwards return true with a null value.
                    userGuid = (String)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 1768694)
                {
                    userName = (String)fieldValue;
                    return;
                }
                if (fieldId == 2829894)
                {
                    userId = (int)fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 4251098)
                {
                    exclude = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for any id. All five fields here are primitives or strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Case-sensitive map that matches the property names exactly, so "UserName" gives 0. Null
        /// and any unknown name also give 0, which is not the id of any field here, so callers can
        /// test for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "capabilities": return 5574582;
                case "exclude": return 4251098;
                case "userName": return 1768694;
                case "userGuid": return 1579252;
                case "userId": return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue and returns a new descriptor holding name, type
        /// tag and id, or null for an unknown id. The type tags follow the property types: Int64
        /// maps to PRIM_INT64, int to PRIM_INT, bool to PRIM_BOOL, and both strings to
        /// PRIM_CHAR_STR_PTR.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 5574582)
                    return new Fdef("capabilities", PrimitiveType.PRIM_INT64, 5574582, false, false);
                if (fieldId == 1579252)
                    return new Fdef("userGuid", PrimitiveType.PRIM_CHAR_STR_PTR, 1579252, false, false);
                break;

            case 4:
                if (fieldId == 1768694)
                    return new Fdef("userName", PrimitiveType.PRIM_CHAR_STR_PTR, 1768694, false, false);
                if (fieldId == 2829894)
                    return new Fdef("userId", PrimitiveType.PRIM_INT, 2829894, false, false);
                break;

            case 8:
                if (fieldId == 4251098)
                    return new Fdef("exclude", PrimitiveType.PRIM_BOOL, 4251098, false, false);
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order of the private field declarations rather
        /// than id order. Its entries must stay identical to what getFieldDef returns. A field
        /// added in only one of the two places would be describable by id yet missing from
        /// enumeration, or the other way round.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> results = new List<Fdef>();

            results.Add(new Fdef("capabilities", PrimitiveType.PRIM_INT64, 5574582, false, false));
            results.Add(new Fdef("exclude", PrimitiveType.PRIM_BOOL, 4251098, false, false));
            results.Add(new Fdef("userName", PrimitiveType.PRIM_CHAR_STR_PTR, 1768694, false, false));
            results.Add(new Fdef("userGuid", PrimitiveType.PRIM_CHAR_STR_PTR, 1579252, false, false));
            results.Add(new Fdef("userId", PrimitiveType.PRIM_INT, 2829894, false, false));

            return results;
        }

        /// <summary>
        /// Reports, per field, which attributes its property carries. Every field here is both an
        /// XML attribute and a data member, so both of those enum values yield a new instance, and
        /// any other attribute kind yields null. The data-member answer is IMWSDataMember, not the
        /// framework DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Taking the remainder through long gives the same value as fieldId % 10 for every
            // int, and negative ids still match no case.
            switch ((int)(fieldId % (long)10))
            {
                case 2:
                if (fieldId == 5574582)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    // Any other attribute kind for a known field ends here with null, not at the
                    // bottom of the method.
                    return null;
                }
                if (fieldId == 1579252)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 4:
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 4251098)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }

            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. ATTR_DATACONTRACT yields IMWSDataContract
        /// rather than the framework DataContractAttribute, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_DATACONTRACT: return new IMWSDataContract();
                case AttributeEnum.ATTR_SERIALIZABLE: return new SerializableAttribute();
                // Namespace and IsNullable are set to the same values as in the [XmlRoot] on the
                // class, so both sources describe the same root element.
                case AttributeEnum.ATTR_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserDetailsAndCapabilities") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Properties

        /// <summary>
        /// Assigning any value, including 0, marks the field specified. Nothing in this class
        /// clears the flag again; only a direct write to the public capabilitiesFieldSpecified
        /// field can.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int64 capabilities
        {
            get { return capabilitiesField;}
            set
            {
                capabilitiesField = value;
                // Raising the flag inside the setter is what makes both setFieldValue and direct
                // assignments count as specified.
                capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of capabilitiesFieldSpecified. The setter discards whatever is assigned,
        /// so writing false here does not unset the field.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get { return capabilitiesFieldSpecified;}
            // The empty body makes the property writable while leaving the flag unchanged.
            set {}

        }
    
        [XmlAttribute]
        [DataMember]
        public bool exclude
        {
            get { return excludeField;}
            set
            {
                excludeField = value;
                excludeFieldSpecified = true;
            }
        }

        public bool isexcludeSet
        {
            get { return excludeFieldSpecified;}
            set {}
        }
    
        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get { return userNameField;}
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified;}
            set {}
        }
    
        [XmlAttribute]
        [DataMember]
        public string userGuid
        {
            get { return userGuidField;}
            set
            {
                userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get { return userGuidFieldSpecified;}
            set {}
        }
    
        [XmlAttribute]
        [DataMember]
        public int userId
        {
            get { return userIdField;}
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return userIdFieldSpecified;}
            set {}
        }
    

        /// <summary>
        /// These flags are public and writable, so callers can clear or force a flag without
        /// touching its value, and getFieldValue returns whatever they hold. They all start false,
        /// so a new instance reports every field as unset.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;

        public bool excludeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool userGuidFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        #endregion
    }

    /// <summary>
    /// Group counterpart of UserDetailsAndCapabilities. It keeps the same capabilities and exclude
    /// ids (5574582 and 4251098) but has a group id and name instead of the user fields, so code
    /// keyed by id can read those two values from either class.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_UserGroupDetailsAndCapabilities", Namespace="", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class UserGroupDetailsAndCapabilities : CSMessageBase
    {
        private string groupNameField;
        private Int64 capabilitiesField;
        private int groupIdField;
        private bool excludeField;

        public UserGroupDetailsAndCapabilities()
        {
        }

        /// <summary>
        /// Same descriptor shape as in the user class, with this type's own name and class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserGroupDetailsAndCapabilities", "MireRel", 237871871);
        }

        /// <summary>
        /// Buckets here are 2, 6 and 8: 8215546 % 10 = 6 selects groupId, while groupName (9997738)
        /// and exclude (4251098) both end in 8 and share a case. As before, the bool result is the
        /// Specified flag, and an unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 5574582)
                {
                    fieldValue = capabilities; // Int64
                    return capabilitiesFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 8215546)
                {
                    fieldValue = groupId; // Int
                    return groupIdFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 9997738)
                {
                    fieldValue = groupName; // STRING
                    return groupNameFieldSpecified;
                }
                if (fieldId == 4251098)
                {
                    fieldValue = exclude; // Bool
                    return excludeFieldSpecified;
                }
                break;
            }

            return false;
        }

        /// <summary>
        /// Uses unboxing casts as in the user class: groupId needs a boxed int and capabilities a
        /// boxed long, and a mismatched boxed type throws InvalidCastException. Ids not listed here
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 5574582)
                {
                    capabilities = (Int64)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 8215546)
                {
                    groupId = (int)fieldValue;
                    return;
                }
                break;

            // Both ids ending in 8 are tested in turn. An id such as 1111118 passes neither test
            // and leaves the switch with no effect.
            case 8:
                if (fieldId == 9997738)
                {
                    groupName = (String)fieldValue;
                    return;
                }
                if (fieldId == 4251098)
                {
                    exclude = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for any id; the four fields here are primitives or a string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Returns 0 for an unknown name. userName and userId are not fields of this class and also
        /// give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "groupName": return 9997738;
                case "capabilities": return 5574582;
                case "groupId": return 8215546;
                case "exclude": return 4251098;
            }
            return 0;
        }

        /// <summary>
        /// groupName is tagged PRIM_STRING, while the string fields of UserDetailsAndCapabilities
        /// are tagged PRIM_CHAR_STR_PTR. The two kinds of string field therefore carry different
        /// type tags even though both are C# strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 5574582)
                    return new Fdef("capabilities", PrimitiveType.PRIM_INT64, 5574582, false, false);
                break;

            case 6:
                if (fieldId == 8215546)
                    return new Fdef("groupId", PrimitiveType.PRIM_INT, 8215546, false, false);
                break;

            case 8:
                if (fieldId == 9997738)
                    return new Fdef("groupName", PrimitiveType.PRIM_STRING, 9997738, false, false);
                if (fieldId == 4251098)
                    return new Fdef("exclude", PrimitiveType.PRIM_BOOL, 4251098, false, false);
                break;
            }

            return null;
        }

        /// <summary>
        /// Order matches the private field declarations: groupName, capabilities, groupId, exclude.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> results = new List<Fdef>();

            results.Add(new Fdef("groupName", PrimitiveType.PRIM_STRING, 9997738, false, false));
            results.Add(new Fdef("capabilities", PrimitiveType.PRIM_INT64, 5574582, false, false));
            results.Add(new Fdef("groupId", PrimitiveType.PRIM_INT, 8215546, false, false));
            results.Add(new Fdef("exclude", PrimitiveType.PRIM_BOOL, 4251098, false, false));

            return results;
        }

        /// <summary>
        /// Each of the four ids reports both an XML attribute and a data member; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % (long)10))
            {
                case 2:
                if (fieldId == 5574582)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 8215546)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 9997738)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4251098)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }

            return null;
        }
        
        /// <summary>
        /// The root name built here must stay in step with the [XmlRoot] on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_DATACONTRACT: return new IMWSDataContract();
                case AttributeEnum.ATTR_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserGroupDetailsAndCapabilities") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Properties

        /// <summary>
        /// Setting groupName to null still marks it as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string groupName
        {
            get { return groupNameField;}
            set
            {
                groupNameField = value;
                groupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the groupName setter or a write to
        /// groupNameFieldSpecified changes what this reports.
        /// </summary>
        public bool isgroupNameSet
        {
            get { return groupNameFieldSpecified;}
            set {}

        }
    
        [XmlAttribute]
        [DataMember]
        public Int64 capabilities
        {
            get { return capabilitiesField;}
            set
            {
                capabilitiesField = value;
                capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get { return capabilitiesFieldSpecified;}
            set {}

        }
    
        [XmlAttribute]
        [DataMember]
        public int groupId
        {
            get { return groupIdField;}
            set
            {
                groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get { return groupIdFieldSpecified;}
            set {}

        }
    
        [XmlAttribute]
        [DataMember]
        public bool exclude
        {
            get { return excludeField;}
            set
            {
                excludeField = value;
                excludeFieldSpecified = true;
            }
        }

        public bool isexcludeSet
        {
            get { return excludeFieldSpecified;}
            set {}
        }
    

        /// <summary>
        /// Every flag starts false, so a fresh instance has no field specified until a setter or
        /// setFieldValue runs.
        /// </summary>
        public bool groupNameFieldSpecified = false;

        public bool capabilitiesFieldSpecified = false;

        public bool groupIdFieldSpecified = false;

        public bool excludeFieldSpecified = false;

        #endregion
    }

    /// <summary>
    /// Extends the group shape with providerId. groupName, capabilities, groupId and exclude reuse
    /// the exact ids and type tags of UserGroupDetailsAndCapabilities, so descriptors for those
    /// four fields match between the two classes.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_ExternalGroupDetailsAndCapabilities", Namespace="", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ExternalGroupDetailsAndCapabilities : CSMessageBase
    {
        private string groupNameField;
        private Int64 capabilitiesField;
        private int providerIdField;
        private int groupIdField;
        private bool excludeField;

        public ExternalGroupDetailsAndCapabilities()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExternalGroupDetailsAndCapabilities", "MireRel", 237058815);
        }

        /// <summary>
        /// Adds bucket 0 for providerId (3823340 % 10 = 0) to the 2, 6 and 8 buckets of the group
        /// class. The result is the Specified flag, and an unknown id returns false with fieldValue
        /// left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3823340)
                {
                    fieldValue = providerId; // Int
                    return providerIdFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 5574582)
                {
                    fieldValue = capabilities; // Int64
                    return capabilitiesFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 8215546)
                {
                    fieldValue = groupId; // Int
                    return groupIdFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 9997738)
                {
                    fieldValue = groupName; // STRING
                    return groupNameFieldSpecified;
                }
                if (fieldId == 4251098)
                {
                    fieldValue = exclude; // Bool
                    return excludeFieldSpecified;
                }
                break;
            }

            return false;
        }

        /// <summary>
        /// providerId must be passed as a boxed int; a boxed long or short throws
        /// InvalidCastException from the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            // Case 0 exists only for providerId; every other id ending in 0 falls through with no
            // effect.
            case 0:
                if (fieldId == 3823340)
                {
                    providerId = (int)fieldValue;
                    return;
                }
                break;

            case 2:
                if (fieldId == 5574582)
                {
                    capabilities = (Int64)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 8215546)
                {
                    groupId = (int)fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 9997738)
                {
                    groupName = (String)fieldValue;
                    return;
                }
                if (fieldId == 4251098)
                {
                    exclude = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, providerId included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Accepts exact, case-sensitive names only and returns 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "groupName": return 9997738;
                case "capabilities": return 5574582;
                case "providerId": return 3823340;
                case "groupId": return 8215546;
                case "exclude": return 4251098;
            }
            return 0;
        }

        /// <summary>
        /// Describes five fields across buckets 0, 2, 6 and 8; any id outside them returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3823340)
                    return new Fdef("providerId", PrimitiveType.PRIM_INT, 3823340, false, false);
                break;

            case 2:
                if (fieldId == 5574582)
                    return new Fdef("capabilities", PrimitiveType.PRIM_INT64, 5574582, false, false);
                break;

            case 6:
                if (fieldId == 8215546)
                    return new Fdef("groupId", PrimitiveType.PRIM_INT, 8215546, false, false);
                break;

            case 8:
                if (fieldId == 9997738)
                    return new Fdef("groupName", PrimitiveType.PRIM_STRING, 9997738, false, false);
                if (fieldId == 4251098)
                    return new Fdef("exclude", PrimitiveType.PRIM_BOOL, 4251098, false, false);
                break;
            }

            return null;
        }

        /// <summary>
        /// Order is groupName, capabilities, providerId, groupId, exclude, matching the private
        /// field declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> results = new List<Fdef>();

            results.Add(new Fdef("groupName", PrimitiveType.PRIM_STRING, 9997738, false, false));
            results.Add(new Fdef("capabilities", PrimitiveType.PRIM_INT64, 5574582, false, false));
            results.Add(new Fdef("providerId", PrimitiveType.PRIM_INT, 3823340, false, false));
            results.Add(new Fdef("groupId", PrimitiveType.PRIM_INT, 8215546, false, false));
            results.Add(new Fdef("exclude", PrimitiveType.PRIM_BOOL, 4251098, false, false));

            return results;
        }

        /// <summary>
        /// Case 0 handles providerId, which, like the other fields, reports both XmlAttribute and
        /// DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % (long)10))
            {
                case 0:
                if (fieldId == 3823340)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 2:
                if (fieldId == 5574582)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 8215546)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 9997738)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4251098)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTR_DATAMEMBER: return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }

            return null;
        }
        
        /// <summary>
        /// The class-level answers here mirror the three attributes declared above this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_DATACONTRACT: return new IMWSDataContract();
                case AttributeEnum.ATTR_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExternalGroupDetailsAndCapabilities") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Properties

        [XmlAttribute]
        [DataMember]
        public string groupName
        {
            get { return groupNameField;}
            set
            {
                groupNameField = value;
                groupNameFieldSpecified = true;
            }
        }

        public bool isgroupNameSet
        {
            get { return groupNameFieldSpecified;}
            set {}

        }
    
        [XmlAttribute]
        [DataMember]
        public Int64 capabilities
        {
            get { return capabilitiesField;}
            set
            {
                capabilitiesField = value;
                capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get { return capabilitiesFieldSpecified;}
            set {}

        }
    
        /// <summary>
        /// Assigning providerId marks it specified even when the value is 0, so a zero provider id
        /// can be told apart from an unset one through isproviderIdSet.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int providerId
        {
            get { return providerIdField;}
            set
            {
                providerIdField = value;
                providerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reflects providerIdFieldSpecified.
        /// </summary>
        public bool isproviderIdSet
        {
            get { return providerIdFieldSpecified;}
            set {}

        }
    
        [XmlAttribute]
        [DataMember]
        public int groupId
        {
            get { return groupIdField;}
            set
            {
                groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get { return groupIdFieldSpecified;}
            set {}

        }
    
        [XmlAttribute]
        [DataMember]
        public bool exclude
        {
            get { return excludeField;}
            set
            {
                excludeField = value;
                excludeFieldSpecified = true;
            }
        }

        public bool isexcludeSet
        {
            get { return excludeFieldSpecified;}
            set {}
        }
    

        /// <summary>
        /// Public flags behind the is...Set properties and the getFieldValue results; they start
        /// false and are raised by the property setters.
        /// </summary>
        public bool groupNameFieldSpecified = false;

        public bool capabilitiesFieldSpecified = false;

        public bool providerIdFieldSpecified = false;

        public bool groupIdFieldSpecified = false;

        public bool excludeFieldSpecified = false;

        #endregion
    }
}
