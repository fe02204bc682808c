/*
 * Holds the options of a discover request as a message object derived from CSMessageBase, with
 * every option serialized as an XML attribute. Each property setter stores the value and also
 * raises a matching public Specified flag, so the object can tell an explicitly set option apart
 * from one that still holds its initializer default. The overrides at the end give name-free
 * access: getNameToFieldId turns a property name into an integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id by switching on its
 * last digit and then comparing the exact id. getAllFields and getClassAttribute describe the
 * whole message.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// The XmlRoot element name, empty namespace and non-nullable setting here are rebuilt by hand
    /// in getClassAttribute, so a change to this attribute has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SOLRAZODiscoverOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SOLRAZODiscoverOption : CSMessageBase
    {
        
        /// <summary>
        /// Has no initializer, so path is null until a value is assigned, and getFieldValue reports
        /// it as unset until the setter runs.
        /// </summary>
        private string pathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // The flag is raised on every assignment, including null or a value equal to the
                // current one, so "specified" means "assigned at least once", not "holds a
                // non-default value".
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A public field rather than a property, so callers can clear it directly; clearing it
        /// makes getFieldValue return false while the stored path stays unchanged.
        /// </summary>
        public  bool pathFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect: the getter mirrors pathFieldSpecified and the empty setter discards
        /// whatever is assigned, so writing ispathSet changes nothing.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false with its flag also false; getFieldValue then yields false as the value and
        /// false as the result until the property is assigned.
        /// </summary>
        private bool contactRemoteClientsField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool contactRemoteClients {
            get {
                return this.contactRemoteClientsField;
            }
            set {
                this.contactRemoteClientsField = value;
                this.contactRemoteClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the contactRemoteClients setter or by direct assignment, never by
        /// construction or by the default above.
        /// </summary>
        public bool contactRemoteClientsFieldSpecified = false;
        
        public bool iscontactRemoteClientsSet
        {
            get
            {
                return this.contactRemoteClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default false; like the other options it counts as unset until assigned, even if the
        /// assigned value is false again.
        /// </summary>
        private bool mergeFromFolderField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeFromFolder {
            get {
                return this.mergeFromFolderField;
            }
            set {
                this.mergeFromFolderField = value;
                this.mergeFromFolderFieldSpecified = true;
            }
        }

        public bool mergeFromFolderFieldSpecified = false;
        
        public bool ismergeFromFolderSet
        {
            get
            {
                return this.mergeFromFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to true while its flag stays false, so a fresh object answers getFieldValue for
        /// this id with true in fieldValue but false as the return value; callers must check the
        /// return, not the value, to know if it was set.
        /// </summary>
        private bool collectJobsInfoField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectJobsInfo {
            get {
                return this.collectJobsInfoField;
            }
            set {
                this.collectJobsInfoField = value;
                this.collectJobsInfoFieldSpecified = true;
            }
        }

        public bool collectJobsInfoFieldSpecified = false;
        
        public bool iscollectJobsInfoSet
        {
            get
            {
                return this.collectJobsInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No initializer, so it holds the enum's zero value until assigned, and that value is not
        /// marked as specified.
        /// </summary>
        private SOLRAZOSupportedInstanceType instanceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SOLRAZOSupportedInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public  bool instanceTypeFieldSpecified = false;
        
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as collectJobsInfoField: true by default but reported as unset until the
        /// setter is called.
        /// </summary>
        private bool collectStorageInfoField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectStorageInfo {
            get {
                return this.collectStorageInfoField;
            }
            set {
                this.collectStorageInfoField = value;
                this.collectStorageInfoFieldSpecified = true;
            }
        }

        public bool collectStorageInfoFieldSpecified = false;
        
        public bool iscollectStorageInfoSet
        {
            get
            {
                return this.collectStorageInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts as INCREMENTAL without raising discoveryTypeFieldSpecified, so the default is
        /// visible through the property but getFieldValue returns false for it.
        /// </summary>
        private SOLRAZODiscoveryType discoveryTypeField = SOLRAZODiscoveryType.INCREMENTAL;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SOLRAZODiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }

        public bool discoveryTypeFieldSpecified = false;
    
        public bool isdiscoveryTypeSet
        {
            get
            {
                return this.discoveryTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Default false, unset until assigned, like the other boolean options.
        /// </summary>
        private bool collectActiveJobsField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectActiveJobs {
            get {
                return this.collectActiveJobsField;
            }
            set {
                this.collectActiveJobsField = value;
                this.collectActiveJobsFieldSpecified = true;
            }
        }
        
        public bool collectActiveJobsFieldSpecified = false;
        
        public bool iscollectActiveJobsSet
        {
            get
            {
                return this.collectActiveJobsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SOLRAZODiscoverOption", "ValroRen", 214563426);
        }

        /// <summary>
        /// Looks up one field by id. On a match it boxes the current property value into fieldValue
        /// and returns that field's Specified flag, so a match can still return false. For example,
        /// id 8230254 gives 8230254 % 10 = 4, enters case 4 and matches collectJobsInfo; on a fresh
        /// object fieldValue becomes true and the result is false. When no id matches, fieldValue
        /// is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only picks a group; ids that share a last digit, such as 6302370,
            // 15979280 and 12135750 in case 0, are then told apart by exact comparison. A new
            // field must go into the case for its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6302370)
                    {
                        fieldValue = this.contactRemoteClients;
                        return this.contactRemoteClientsFieldSpecified;
                    }
                    if (fieldId == 15979280)
                    {
                        fieldValue = this.mergeFromFolder;
                        return this.mergeFromFolderFieldSpecified;
                    }
                    if (fieldId == 12135750)
                    {
                        fieldValue = this.collectActiveJobs;
                        return this.collectActiveJobsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15216191)
                    {
                        fieldValue = this.collectStorageInfo;
                        return this.collectStorageInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8230254)
                    {
                        fieldValue = this.collectJobsInfo;
                        return this.collectJobsInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13906186)
                    {
                        fieldValue = this.discoveryType;
                        return this.discoveryTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id outside the eight known ones, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so every successful set
        /// also raises that field's Specified flag. The value must be boxed as the exact target
        /// type: a boxed int for a bool field throws InvalidCastException, and a null for a bool or
        /// enum field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping and exact ids as getFieldValue, and the two
            // switches must be kept in step.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6302370)
                    {
                        this.contactRemoteClients = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15979280)
                    {
                        this.mergeFromFolder = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12135750)
                    {
                        this.collectActiveJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15216191)
                    {
                        this.collectStorageInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        this.instanceType = (SOLRAZOSupportedInstanceType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8230254)
                    {
                        this.collectJobsInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13906186)
                    {
                        this.discoveryType = (SOLRAZODiscoveryType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // A null is accepted here; path becomes null and pathFieldSpecified still
                        // becomes true.
                        this.path = (string)fieldValue;
                        return;
                    }
                    // Unknown ids fall out of the switch and return without changing any field or
                    // flag.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the eight known ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors with plain, case-sensitive
        /// string comparison. For example, "discoveryType" returns 13906186, while "DiscoveryType",
        /// an empty string or null returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text;
            // A null name skips every comparison and falls through to the final return of 0.
            if ((text = fieldName) != null)
            {
                if (text == "path")
                {
                    return 3433509;
                }
                if (text == "contactRemoteClients")
                {
                    return 6302370;
                }
                if (text == "mergeFromFolder")
                {
                    return 15979280;
                }
                if (text == "collectJobsInfo")
                {
                    return 8230254;
                }
                if (text == "instanceType")
                {
                    return 542063;
                }
                if (text == "collectStorageInfo")
                {
                    return 15216191;
                }
                if (text == "discoveryType")
                {
                    return 13906186;
                }
                if (text == "collectActiveJobs")
                {
                    return 12135750;
                }
            }
            // 0 matches no field, so passing this result on makes getFieldValue return false,
            // getFieldDef return null and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id with its name, primitive type and the same id. The two enum
        /// fields, instanceType and discoveryType, pass PrimitiveType.Enum and true as the last
        /// argument, while the bool and string fields pass false. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6302370)
                    {
                        return new XmlManagedMsg.Fdef("contactRemoteClients", XmlManagedMsg.PrimitiveType.Bool, 6302370, false, false);
                    }
                    if (fieldId == 15979280)
                    {
                        return new XmlManagedMsg.Fdef("mergeFromFolder", XmlManagedMsg.PrimitiveType.Bool, 15979280, false, false);
                    }
                    if (fieldId == 12135750)
                    {
                        return new XmlManagedMsg.Fdef("collectActiveJobs", XmlManagedMsg.PrimitiveType.Bool, 12135750, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15216191)
                    {
                        return new XmlManagedMsg.Fdef("collectStorageInfo", XmlManagedMsg.PrimitiveType.Bool, 15216191, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 8230254)
                    {
                        return new XmlManagedMsg.Fdef("collectJobsInfo", XmlManagedMsg.PrimitiveType.Bool, 8230254, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13906186)
                    {
                        return new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.Enum, 13906186, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Returns a newly built list on each call, in the order the properties are declared. Each
        /// entry repeats the arguments that getFieldDef uses for the same id, so adding or renaming
        /// a field means updating both methods, along with getNameToFieldId and the value
        /// accessors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            list.Add(new XmlManagedMsg.Fdef("contactRemoteClients", XmlManagedMsg.PrimitiveType.Bool, 6302370, false, false));
            list.Add(new XmlManagedMsg.Fdef("mergeFromFolder", XmlManagedMsg.PrimitiveType.Bool, 15979280, false, false));
            list.Add(new XmlManagedMsg.Fdef("collectJobsInfo", XmlManagedMsg.PrimitiveType.Bool, 8230254, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true));
            list.Add(new XmlManagedMsg.Fdef("collectStorageInfo", XmlManagedMsg.PrimitiveType.Bool, 15216191, false, false));
            list.Add(new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.Enum, 13906186, false, true));
            list.Add(new XmlManagedMsg.Fdef("collectActiveJobs", XmlManagedMsg.PrimitiveType.Bool, 12135750, false, false));
            return list;
        }
        
        /// <summary>
        /// For any of the eight known ids, returns a new XmlAttributeAttribute when asked for
        /// XmlAttribute and a new IMWSDataMember when asked for IMWSDataMember. Any other attribute
        /// kind returns null for a known id, and any unknown id returns null whatever kind is asked
        /// for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6302370)
                    {
                        // Every field answers with the same pair of attributes, matching the
                        // XmlAttribute on each property; the data-member answer is an
                        // IMWSDataMember instance, not the DataMemberAttribute placed on the
                        // property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if (fieldId == 15979280)
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                        else
                        {
                            if (fieldId == 12135750)
                            {
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                                {
                                    return new IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    // Reached only when the id ends in 0 but is none of its three ids; the final
                    // return then gives null.
                    break;
                case 1:
                    if (fieldId == 15216191)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8230254)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13906186)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContract returns an IMWSDataContract
        /// instead of the DataContractAttribute on the class, Serializable returns a new
        /// SerializableAttribute, and XmlRoot returns an attribute with the same element name, an
        /// empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_SOLRAZODiscoverOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
