/*
 * Holds one shadow-copy record as ten optional attributes (nine strings and one int). The values
 * can be reached through typed properties or through a numeric field-id protocol that overrides
 * CSMessageBase. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag. The id-based methods read and write through those same properties, so
 * both paths keep the flags in step. The id methods dispatch by first switching on the id's last
 * digit and then comparing the full id. Each id literal appears in several methods, so adding or
 * renaming a field means editing getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute together.
 */
using System;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
    /// <summary>
    /// getClassAttribute builds its xmlRoot answer by hand with the same root name and empty
    /// namespace as the attribute here, so a change to either has to be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowCopy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VM_VSS_ShadowCopy : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null, or 0 for the int, and are never defaulted by the class;
        /// whether a value was ever assigned is tracked by the separate flags at the end of the
        /// class, not by the value itself.
        /// </summary>
        private string ServiceMachineField;

        private string DeviceObjectPathField;

        private string SourceVolumeNameField;

        private string ExposedNameField;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// ReservedInt1FieldSpecified.
        /// </summary>
        private int ReservedInt1Field;

        private string SSIDField;

        private string SourceVolumePathField;

        private string ShadowCopyIDField;

        private string ReservedStr1Field;

        private string SourceMachineField;

        /// <summary>
        /// Serialized as an XML attribute; the setter marks the field as specified even when the
        /// value assigned is null, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceMachine
        {
            get
            {
                return this.ServiceMachineField;
            }
            set
            {
                this.ServiceMachineField = value;
                // Raising the flag here is what makes getFieldValue report this field as present,
                // and setFieldValue depends on it by going through this property rather than the
                // backing field.
                this.ServiceMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ServiceMachine has been assigned; the setter body is empty, so assigning
        /// to this property has no effect, and the flag can only be changed through
        /// ServiceMachineFieldSpecified.
        /// </summary>
        public bool isServiceMachineSet
        {
            get
            {
                return this.ServiceMachineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as ServiceMachine: the value is stored and DeviceObjectPathFieldSpecified
        /// becomes true on any assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceObjectPath
        {
            get
            {
                return this.DeviceObjectPathField;
            }
            set
            {
                this.DeviceObjectPathField = value;
                this.DeviceObjectPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter ignores its value; reflects
        /// DeviceObjectPathFieldSpecified.
        /// </summary>
        public bool isDeviceObjectPathSet
        {
            get
            {
                return this.DeviceObjectPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning here flips SourceVolumeNameFieldSpecified to true, and nothing in this class
        /// ever sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceVolumeName
        {
            get
            {
                return this.SourceVolumeNameField;
            }
            set
            {
                this.SourceVolumeNameField = value;
                this.SourceVolumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors SourceVolumeNameFieldSpecified; writing to this property is discarded.
        /// </summary>
        public bool isSourceVolumeNameSet
        {
            get
            {
                return this.SourceVolumeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an XML attribute; getFieldValue returns it under an id ending in 9, the only
        /// field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExposedName
        {
            get
            {
                return this.ExposedNameField;
            }
            set
            {
                this.ExposedNameField = value;
                this.ExposedNameFieldSpecified = true;
            }
        }

        public bool isExposedNameSet
        {
            get
            {
                return this.ExposedNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string properties this value is never null, so isReservedInt1Set is the only
        /// way to tell an assigned 0 from the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the answer comes only from ReservedInt1FieldSpecified.
        /// </summary>
        public bool isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SSID is the one field whose id ends in 7, so getFieldValue and setFieldValue reach it
        /// through case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSID
        {
            get
            {
                return this.SSIDField;
            }
            set
            {
                this.SSIDField = value;
                this.SSIDFieldSpecified = true;
            }
        }

        public bool isSSIDSet
        {
            get
            {
                return this.SSIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SourceVolumePath, ReservedInt1 and ShadowCopyID share the last digit 6, so the id
        /// methods compare all three in turn inside case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceVolumePath
        {
            get
            {
                return this.SourceVolumePathField;
            }
            set
            {
                this.SourceVolumePathField = value;
                this.SourceVolumePathFieldSpecified = true;
            }
        }

        public bool isSourceVolumePathSet
        {
            get
            {
                return this.SourceVolumePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning marks ShadowCopyIDFieldSpecified; the value itself is kept exactly as given,
        /// with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShadowCopyID
        {
            get
            {
                return this.ShadowCopyIDField;
            }
            set
            {
                this.ShadowCopyIDField = value;
                this.ShadowCopyIDFieldSpecified = true;
            }
        }

        public bool isShadowCopyIDSet
        {
            get
            {
                return this.ShadowCopyIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the last digit 0 with DeviceObjectPath and SourceMachine, so its id is compared
        /// second in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set
        {
            get
            {
                return this.ReservedStr1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SourceMachine is the third id tried in case 0; an id ending in 0 that matches none of
        /// the three is treated as unknown.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceMachine
        {
            get
            {
                return this.SourceMachineField;
            }
            set
            {
                this.SourceMachineField = value;
                this.SourceMachineFieldSpecified = true;
            }
        }

        public bool isSourceMachineSet
        {
            get
            {
                return this.SourceMachineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and a
        /// literal number that is written here rather than derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VM_VSS_ShadowCopy", "VirtualServerDataContract", 449147398);
        }

        /// <summary>
        /// On a match, writes the property value into fieldValue and returns that field's specified
        /// flag, so a field never assigned yields null or 0 with false. An unknown id returns false
        /// and leaves fieldValue untouched. Example: 5702906 % 10 is 6; case 6 skips 8512906,
        /// matches 5702906, and returns SourceVolumePath with SourceVolumePathFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -4 % 10 is -4, so it
            // falls to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10260250))
                    {
                        fieldValue = this.DeviceObjectPath;
                        return this.DeviceObjectPathFieldSpecified;
                    }
                    if ((fieldId == 8816520))
                    {
                        fieldValue = this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }
                    if ((fieldId == 7561100))
                    {
                        fieldValue = this.SourceMachine;
                        return this.SourceMachineFieldSpecified;
                    }
                    // Reached for ids ending in 0 that match none of the three, including 0, which
                    // getNameToFieldId returns for unknown names.
                    return false;
                case 2:
                    if ((fieldId == 16178162))
                    {
                        fieldValue = this.ServiceMachine;
                        return this.ServiceMachineFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5643104))
                    {
                        fieldValue = this.SourceVolumeName;
                        return this.SourceVolumeNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        // ReservedInt1 is boxed into fieldValue, so the caller receives an int
                        // object rather than a string.
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    if ((fieldId == 5702906))
                    {
                        fieldValue = this.SourceVolumePath;
                        return this.SourceVolumePathFieldSpecified;
                    }
                    if ((fieldId == 6164656))
                    {
                        fieldValue = this.ShadowCopyID;
                        return this.ShadowCopyIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2554747))
                    {
                        fieldValue = this.SSID;
                        return this.SSIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1076139))
                    {
                        fieldValue = this.ExposedName;
                        return this.ExposedNameFieldSpecified;
                    }
                    return false;
                // Remainders 1, 3, 5 and 8 have no field here, so ids ending in those digits
                // always return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching specified flag is
        /// raised as a side effect. Unknown ids are ignored without error. The cast has to match
        /// the field type: a non-string object for a string id throws InvalidCastException. A null
        /// for a string field is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit buckets as getFieldValue; ids falling into no case, including
            // negative ones, leave the object unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10260250))
                    {
                        this.DeviceObjectPath = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8816520))
                        {
                            this.ReservedStr1 = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 7561100))
                            {
                                this.SourceMachine = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16178162))
                    {
                        this.ServiceMachine = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5643104))
                    {
                        this.SourceVolumeName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8512906))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException before the
                        // flag is touched.
                        this.ReservedInt1 = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 5702906))
                        {
                            this.SourceVolumePath = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 6164656))
                            {
                                this.ShadowCopyID = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2554747))
                    {
                        this.SSID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1076139))
                    {
                        this.ExposedName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because the switch has no cases; none of this class's fields
        /// is a list of objects, unlike VM_VSS_ShadowSet, whose ShadowCopies id yields a new
        /// VM_VSS_ShadowCopy here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id, and each id must equal
        /// the literals used in the other id methods. Any other name, including a different casing
        /// such as "ssid" or a null string, falls to default and returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ServiceMachine":
                    return 16178162;
                case "DeviceObjectPath":
                    return 10260250;
                case "SourceVolumeName":
                    return 5643104;
                case "ExposedName":
                    return 1076139;
                case "ReservedInt1":
                    return 8512906;
                case "SSID":
                    return 2554747;
                case "SourceVolumePath":
                    return 5702906;
                case "ShadowCopyID":
                    return 6164656;
                case "ReservedStr1":
                    return 8816520;
                case "SourceMachine":
                    return 7561100;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id with the same name, type and id as the matching
        /// getAllFields entry; only ReservedInt1 is described as intType. Unmatched ids break out
        /// of the switch and reach the final null, so null means the id is unknown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10260250)
                        return new XmlManagedMsg.Fdef("DeviceObjectPath", XmlManagedMsg.PrimitiveType.stringType, 10260250, false, false);

                    if (fieldId == 8816520)
                        return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.stringType, 8816520, false, false);

                    if (fieldId == 7561100)
                        return new XmlManagedMsg.Fdef("SourceMachine", XmlManagedMsg.PrimitiveType.stringType, 7561100, false, false);
                    break;
                case 2:
                    if (fieldId == 16178162)
                        return new XmlManagedMsg.Fdef("ServiceMachine", XmlManagedMsg.PrimitiveType.stringType, 16178162, false, false);
                    break;
                case 4:
                    if (fieldId == 5643104)
                        return new XmlManagedMsg.Fdef("SourceVolumeName", XmlManagedMsg.PrimitiveType.stringType, 5643104, false, false);
                    break;
                case 6:
                    if (fieldId == 8512906)
                        return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.intType, 8512906, false, false);

                    if (fieldId == 5702906)
                        return new XmlManagedMsg.Fdef("SourceVolumePath", XmlManagedMsg.PrimitiveType.stringType, 5702906, false, false);

                    if (fieldId == 6164656)
                        return new XmlManagedMsg.Fdef("ShadowCopyID", XmlManagedMsg.PrimitiveType.stringType, 6164656, false, false);
                    break;
                case 7:
                    if (fieldId == 2554747)
                        return new XmlManagedMsg.Fdef("SSID", XmlManagedMsg.PrimitiveType.stringType, 2554747, false, false);
                    break;
                case 9:
                    if (fieldId == 1076139)
                        return new XmlManagedMsg.Fdef("ExposedName", XmlManagedMsg.PrimitiveType.stringType, 1076139, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all ten descriptors on each call, in property declaration order; a
        /// caller may change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("ServiceMachine", XmlManagedMsg.PrimitiveType.stringType, 16178162, false, false));
            lst.Add(new XmlManagedMsg.Fdef("DeviceObjectPath", XmlManagedMsg.PrimitiveType.stringType, 10260250, false, false));
            lst.Add(new XmlManagedMsg.Fdef("SourceVolumeName", XmlManagedMsg.PrimitiveType.stringType, 5643104, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ExposedName", XmlManagedMsg.PrimitiveType.stringType, 1076139, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.intType, 8512906, false, false));
            lst.Add(new XmlManagedMsg.Fdef("SSID", XmlManagedMsg.PrimitiveType.stringType, 2554747, false, false));
            lst.Add(new XmlManagedMsg.Fdef("SourceVolumePath", XmlManagedMsg.PrimitiveType.stringType, 5702906, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ShadowCopyID", XmlManagedMsg.PrimitiveType.stringType, 6164656, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.stringType, 8816520, false, false));
            lst.Add(new XmlManagedMsg.Fdef("SourceMachine", XmlManagedMsg.PrimitiveType.stringType, 7561100, false, false));
            return lst;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each matched id answers xmlAttribute with a new
        /// XmlAttributeAttribute and dataMember with a new DORMENODataMember. Any other attribute
        /// kind for a known id, or any unknown id, returns null. The per-id blocks are identical,
        /// so the id checks only decide between null and those two answers.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10260250))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8816520))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7561100))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    // Ids ending in 0 that match none of the three fall out here to the final
                    // null.
                    break;
                case 2:
                    if ((fieldId == 16178162))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5643104))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // All three ids ending in 6 get the same two attributes, ReservedInt1 included,
                // even though it is an int.
                case 6:
                    if ((fieldId == 8512906))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5702906))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6164656))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2554747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1076139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids whose last digit has no field and by unmatched ids within a bucket.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with fresh attribute objects; dataContract yields
        /// MiraTo rather than DataContractAttribute. Any kind other than dataContract, serializable
        /// or xmlRoot returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowCopy") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per property, that start false and are set to true by the property
        /// setters; as public fields they can also be written directly, which changes what
        /// getFieldValue and the isXSet properties report without touching the stored value.
        /// </summary>
        public bool ServiceMachineFieldSpecified = false;

        public bool DeviceObjectPathFieldSpecified = false;

        public bool SourceVolumeNameFieldSpecified = false;

        public bool ExposedNameFieldSpecified = false;

        /// <summary>
        /// The only record that ReservedInt1 was assigned, since its value 0 is also the default.
        /// </summary>
        public bool ReservedInt1FieldSpecified = false;

        public bool SSIDFieldSpecified = false;

        public bool SourceVolumePathFieldSpecified = false;

        public bool ShadowCopyIDFieldSpecified = false;

        public bool ReservedStr1FieldSpecified = false;

        /// <summary>
        /// Clearing a flag back to false makes getFieldValue report the field as absent while the
        /// stored value stays in place.
        /// </summary>
        public bool SourceMachineFieldSpecified = false;
    }
}
