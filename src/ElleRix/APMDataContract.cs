/*
 * Defines four serializable message classes, each deriving from CSMessageBase, whose values can be
 * read and written either through typed properties or through a generic interface keyed by integer
 * field ids. Each property setter stores its value and raises a matching public Specified flag,
 * and getFieldValue returns that flag, so a value counts as present only once it has been
 * assigned. getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept; those four methods first branch on the id's last
 * decimal digit and then compare the exact id. getAllFields, getClassDef and getClassAttribute
 * describe each type as a whole, repeating as data the attributes placed on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Message with two values, clientId as an unsigned 64-bit number and storagePoolId as a 32-bit
    /// integer. Both are written as XML attributes of a root element with an empty namespace, and
    /// both are DataContract members.
    /// </summary>
    [XmlRoot("LANBETECGui_NASSingleStoragePoolRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [Serializable()]
    public class NASSingleStoragePoolRequest : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, and an assigned 0 looks the same, so only clientIdFieldSpecified
        /// tells the two cases apart.
        /// </summary>
        private ulong clientIdField;

        private int storagePoolIdField;

        /// <summary>
        /// Only the clientId setter raises this flag, and nothing in this class lowers it again;
        /// because it is a public field, code outside the class can still write it directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool storagePoolIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, so 0 can
                // be sent as a real value.
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientIdFieldSpecified; the empty setter throws away whatever is
        /// assigned, so assigning false here does not clear the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Same pattern as clientId: the value sits in storagePoolIdField and the setter raises
        /// storagePoolIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                // Raising the flag here is what lets getFieldValue report the field as present for
                // field id 6893746.
                this.storagePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; to clear the flag, write
        /// storagePoolIdFieldSpecified itself.
        /// </summary>
        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the string "ElleRix" and a number;
        /// that number is 268435723 here and goes up by one for each later class in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NASSingleStoragePoolRequest", "ElleRix", 268435723);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns its Specified flag. For example,
        /// 2438726 % 10 = 6 selects case 6, the exact comparison matches clientId, and the method
        /// returns clientIdFieldSpecified. An unknown id leaves fieldValue untouched and returns
        /// false, so a false result alone does not tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids in this class end in 6, so case 6 is the only bucket. A negative id gives a
            // negative remainder in C#, which falls through to default.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }

                        if (fieldId == 6893746)
                        {
                            fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                        }

                        // An id that ends in 6 but matches neither field, such as 16, ends up
                        // here.
                        return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so a successful set also raises the Specified flag. The
        /// casts unbox, which needs the exact boxed type: a boxed int passed for clientId throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            // Unboxing to ulong works only on a boxed ulong; a boxed long with the
                            // same value still throws.
                            this.clientId = (ulong)fieldValue;
                        }

                        // This is a second plain if rather than else-if, so both comparisons run,
                        // but the two ids differ, so at most one assignment happens.
                        if (fieldId == 6893746)
                        {
                            this.storagePoolId = (int)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }

        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // class switch
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ClientId" returns 0. Passing 0 on to the other
        /// methods lands in the default branch, because 0 % 10 = 0 has no case here, and they
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;

                case "storagePoolId":
                    return 6893746;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id; the last two arguments are false for every field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePTuint64, 2438726, false, false);
                        }

                        if (fieldId == 6893746)
                        {
                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.ePTint32, 6893746, false, false);
                        }

                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The entries repeat the ones getFieldDef builds, so adding a field means updating this
        /// method, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // dataMember
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ePTuint64, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.ePTint32, 6893746, false, false));
            return list;
        }

        /// <summary>
        /// Returns, as data, the attributes placed on the matching property: XmlAttributes gives a
        /// new XmlAttributeAttribute and DataMember gives an IMWSDataMember. Any other enum value,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        if (fieldId == 6893746)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns the class-level counterpart of DataContract, Serializable or the XML root; any
        /// other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlClassRoot:
                    // The element name, empty namespace and IsNullable false must stay in step
                    // with the XmlRoot attribute on the class, or the two descriptions will
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSingleStoragePoolRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Message with a string name and an integer type, both written as XML attributes of the
    /// LANBETECGui_NASVolume root element.
    /// </summary>
    [XmlRoot("LANBETECGui_NASVolume", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable()]
    public class NASVolume : CSMessageBase
    {

        /// <summary>
        /// These fields hold null and 0 until assigned; the two flags below record whether each one
        /// was set.
        /// </summary>
        private string nameField;
        private int typeField;

        public bool nameFieldSpecified = false;
        public bool typeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null also raises the flag, so isnameSet can be true while name is
                // null.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even when 0 is assigned, so a type of 0 is reported as present.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; clear the flag by writing typeFieldSpecified directly.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number is one higher than the one used by the message class before it.
            return new XmlManagedMsg.Cdef("NASVolume", "ElleRix", 268435724);
        }

        /// <summary>
        /// The two ids end in different digits, so each case holds exactly one id. For example,
        /// 3373707 % 10 = 7 selects case 7 and returns name together with nameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Case 0 also catches the 0 that getNameToFieldId returns for an unknown name; the
                // exact comparison then fails and the method returns false.
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }

                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }

                        return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        /// The int cast unboxes and needs a boxed int, so a boxed long or short throws
        /// InvalidCastException. The string cast accepts null, which stores null and raises
        /// nameFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            this.type = (int)fieldValue;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            // A non-string object here throws InvalidCastException before the
                            // setter runs, so the flag stays unchanged.
                            this.name = (string)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }

        }

        /// <summary>
        /// Only the default branch exists, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // class switch
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The id for name, 3373707, is the same one NASSnapSureSavVols uses for its name, so ids
        /// follow the field name rather than the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;

                case "type":
                    return 3575610;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The same last-digit buckets as getFieldValue, 0 for type and 7 for name; any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ePTint32, 3575610, false, false);
                        }

                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePTstring, 3373707, false, false);
                        }

                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists name first and then type, each with the same Fdef arguments that getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // dataMember
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePTstring, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ePTint32, 3575610, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes, so each one answers XmlAttributes and DataMember and
        /// returns null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Mirrors the three class attributes; the root name here must match the XmlRoot attribute
        /// on NASVolume.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlClassRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASVolume") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Message with seven values, all written as XML attributes: two ints, two strings and three
    /// longs.
    /// </summary>
    [XmlRoot("LANBETECGui_NASSnapSureSavVols", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable()]
    public class NASSnapSureSavVols : CSMessageBase
    {

        /// <summary>
        /// Value types default to 0 and strings to null; each value is only meaningful once its
        /// flag below is true.
        /// </summary>
        private int percentageUsedField;
        private int renrilioIdField;
        private string productionFileSystemField;
        private long spaceUsedField;
        private string nameField;
        private long totalSpaceField;
        private long spaceFreeField;

        /// <summary>
        /// One public flag per value, each raised by the matching property setter and never lowered
        /// inside the class.
        /// </summary>
        public bool percentageUsedFieldSpecified = false;
        public bool renrilioIdFieldSpecified = false;
        public bool productionFileSystemFieldSpecified = false;
        public bool spaceUsedFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool totalSpaceFieldSpecified = false;
        public bool spaceFreeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int percentageUsed
        {
            get
            {
                return this.percentageUsedField;
            }
            set
            {
                this.percentageUsedField = value;
                // Any int is stored and flagged, because nothing here limits percentageUsed to a
                // range.
                this.percentageUsedFieldSpecified = true;
            }
        }

        public bool ispercentageUsedSet
        {
            get
            {
                return this.percentageUsedFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int renrilioId
        {
            get
            {
                return this.renrilioIdField;
            }
            set
            {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns renrilioIdFieldSpecified even though the property is named isemcIdSet, which
        /// breaks the is&lt;property&gt;Set naming used by the other flags, so search for it under
        /// this name.
        /// </summary>
        public bool isemcIdSet
        {
            get
            {
                return this.renrilioIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string productionFileSystem
        {
            get
            {
                return this.productionFileSystemField;
            }
            set
            {
                this.productionFileSystemField = value;
                // Assigning null raises the flag as well, so isproductionFileSystemSet can be true
                // while the value is null.
                this.productionFileSystemFieldSpecified = true;
            }
        }

        public bool isproductionFileSystemSet
        {
            get
            {
                return this.productionFileSystemFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                // spaceUsed, totalSpace and spaceFree are longs, so values beyond the int range
                // fit without loss.
                this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // As with the other strings, a null assignment still counts as set.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long totalSpace
        {
            get
            {
                return this.totalSpaceField;
            }
            set
            {
                this.totalSpaceField = value;
                // Raised on any assignment, zero and negative values included.
                this.totalSpaceFieldSpecified = true;
            }
        }

        public bool istotalSpaceSet
        {
            get
            {
                return this.totalSpaceFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long spaceFree
        {
            get
            {
                return this.spaceFreeField;
            }
            set
            {
                this.spaceFreeField = value;
                // spaceFree is stored on its own; nothing here checks it against totalSpace or
                // spaceUsed.
                this.spaceFreeFieldSpecified = true;
            }
        }

        public bool isspaceFreeSet
        {
            get
            {
                return this.spaceFreeFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Third class in the sequence, so the number is 268435725.
            return new XmlManagedMsg.Cdef("NASSnapSureSavVols", "ElleRix", 268435725);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Five buckets cover seven ids: case 2 holds renrilioId (12734262) and spaceFree (2001042),
            // case 7 holds spaceUsed (2448867) and name (3373707).
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 12734262)
                        {
                            fieldValue = this.renrilioId;
                            return this.renrilioIdFieldSpecified;
                        }

                        if (fieldId == 2001042)
                        {
                            fieldValue = this.spaceFree;
                            return this.spaceFreeFieldSpecified;
                        }

                        return false;
                    }
                // 13779044 % 10 = 4, so productionFileSystem is alone in this bucket.
                case 4:
                    {
                        if (fieldId == 13779044)
                        {
                            fieldValue = this.productionFileSystem;
                            return this.productionFileSystemFieldSpecified;
                        }

                        return false;
                    }
                // 4821026 % 10 = 6 puts totalSpace alone in case 6.
                case 6:
                    {
                        if (fieldId == 4821026)
                        {
                            fieldValue = this.totalSpace;
                            return this.totalSpaceFieldSpecified;
                        }

                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 2448867)
                        {
                            fieldValue = this.spaceUsed;
                            return this.spaceUsedFieldSpecified;
                        }

                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }

                        return false;
                    }
                // 6780279 % 10 = 9 is the only id ending in 9.
                case 9:
                    {
                        if (fieldId == 6780279)
                        {
                            fieldValue = this.percentageUsed;
                            return this.percentageUsedFieldSpecified;
                        }

                        return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        /// The three long fields need a boxed long: setFieldValue(2448867, 5) boxes an int, and the
        /// unboxing cast throws InvalidCastException, so pass 5L instead. Unknown ids are ignored,
        /// and ids ending in 0, 1, 3, 5 or 8 reach default straight away.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 12734262)
                        {
                            // renrilioId and spaceFree land in the same case, so both comparisons run;
                            // only the matching one assigns.
                            this.renrilioId = (int)fieldValue;
                        }

                        if (fieldId == 2001042)
                        {
                            // A boxed int passed for spaceFree throws here, even though the value
                            // would fit in a long.
                            this.spaceFree = (long)fieldValue;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13779044)
                        {
                            // null is accepted and stored, and the flag is raised.
                            this.productionFileSystem = (string)fieldValue;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4821026)
                        {
                            this.totalSpace = (long)fieldValue;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2448867)
                        {
                            // Case 7 compares against both spaceUsed and name; since the ids
                            // differ, at most one of these assignments runs.
                            this.spaceUsed = (long)fieldValue;
                        }

                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6780279)
                        {
                            // The int unbox rejects a boxed long, even a small one such as 50L.
                            this.percentageUsed = (int)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }

        }

        /// <summary>
        /// Every id reaches the lone default branch and returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // class switch
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The seven names map to distinct ids; any other string, including a change of case,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "percentageUsed":
                    return 6780279;

                case "renrilioId":
                    return 12734262;

                case "productionFileSystem":
                    return 13779044;

                case "spaceUsed":
                    return 2448867;

                case "name":
                    return 3373707;

                case "totalSpace":
                    return 4821026;

                case "spaceFree":
                    return 2001042;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Types here must agree with the property types: ePTint32 for the two ints, ePTint64 for
        /// the three longs and ePTstring for the two strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 12734262)
                        {
                            return new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.ePTint32, 12734262, false, false);
                        }

                        if (fieldId == 2001042)
                        {
                            return new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.ePTint64, 2001042, false, false);
                        }

                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 13779044)
                        {
                            return new XmlManagedMsg.Fdef("productionFileSystem", XmlManagedMsg.PrimitiveType.ePTstring, 13779044, false, false);
                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 4821026)
                        {
                            return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.ePTint64, 4821026, false, false);
                        }

                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 2448867)
                        {
                            return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.ePTint64, 2448867, false, false);
                        }

                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePTstring, 3373707, false, false);
                        }

                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 6780279)
                        {
                            return new XmlManagedMsg.Fdef("percentageUsed", XmlManagedMsg.PrimitiveType.ePTint32, 6780279, false, false);
                        }

                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Order follows declaration: percentageUsed, renrilioId, productionFileSystem, spaceUsed, name,
        /// totalSpace, spaceFree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with one Fdef per data member.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // dataMember
            list.Add(new XmlManagedMsg.Fdef("percentageUsed", XmlManagedMsg.PrimitiveType.ePTint32, 6780279, false, false));
            list.Add(new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.ePTint32, 12734262, false, false));
            list.Add(new XmlManagedMsg.Fdef("productionFileSystem", XmlManagedMsg.PrimitiveType.ePTstring, 13779044, false, false));
            list.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.ePTint64, 2448867, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ePTstring, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.ePTint64, 4821026, false, false));
            list.Add(new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.ePTint64, 2001042, false, false));
            return list;
        }

        /// <summary>
        /// All seven fields are XML attributes, so every known id gives XmlAttributeAttribute for
        /// XmlAttributes and IMWSDataMember for DataMember; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 12734262)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        if (fieldId == 2001042)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 13779044)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 4821026)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 2448867)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 6780279)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// The same three class-level attributes as the other classes, with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlClassRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSnapSureSavVols") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with three long values, written as XML attributes, and an SRMTimeStamp, written as a
    /// child element, because a complex type cannot be an XML attribute.
    /// </summary>
    [XmlRoot("LANBETECGui_NASStoragePoolCapacityHistory", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    [Serializable()]
    public class NASStoragePoolCapacityHistory : CSMessageBase
    {

        /// <summary>
        /// timeStampField is a reference and stays null until assigned; the long fields default to
        /// 0.
        /// </summary>
        private SRMTimeStamp timeStampField;
        private long potentialSpaceField;
        private long spaceUsedField;
        private long spaceFreeField;

        public bool timeStampFieldSpecified = false;
        public bool potentialSpaceFieldSpecified = false;
        public bool spaceUsedFieldSpecified = false;
        public bool spaceFreeFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the timeStamp element name with no namespace prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SRMTimeStamp timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                // Assigning null raises the flag too, but getFieldValue handles a null timeStamp
                // separately.
                this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The same stored-value-plus-flag pattern as the other long fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long potentialSpace
        {
            get
            {
                return this.potentialSpaceField;
            }
            set
            {
                this.potentialSpaceField = value;
                this.potentialSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment to this property.
        /// </summary>
        public bool ispotentialSpaceSet
        {
            get
            {
                return this.potentialSpaceFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long spaceUsed
        {
            get
            {
                return this.spaceUsedField;
            }
            set
            {
                this.spaceUsedField = value;
                // The id for spaceUsed, 2448867, is shared with NASSnapSureSavVols.
                this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet
        {
            get
            {
                return this.spaceUsedFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public long spaceFree
        {
            get
            {
                return this.spaceFreeField;
            }
            set
            {
                this.spaceFreeField = value;
                // spaceFree also uses the same id, 2001042, as in NASSnapSureSavVols.
                this.spaceFreeFieldSpecified = true;
            }
        }

        public bool isspaceFreeSet
        {
            get
            {
                return this.spaceFreeFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fourth class in the sequence, so the number is 268435726.
            return new XmlManagedMsg.Cdef("NASStoragePoolCapacityHistory", "ElleRix", 268435726);
        }

        /// <summary>
        /// Buckets are 2 for potentialSpace and spaceFree (13345672 and 2001042), 6 for timeStamp
        /// (8796406) and 7 for spaceUsed; each branch returns the matching flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 13345672)
                        {
                            fieldValue = this.potentialSpace;
                            return this.potentialSpaceFieldSpecified;
                        }

                        if (fieldId == 2001042)
                        {
                            fieldValue = this.spaceFree;
                            return this.spaceFreeFieldSpecified;
                        }

                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 8796406)
                        {
                            // When timeStamp is null, the caller gets a newly created SRMTimeStamp
                            // and false, even if null was assigned through the setter and the flag
                            // is true. Callers therefore never receive null for this field, and
                            // changes to the returned object do not reach this message.
                            if (this.timeStamp == null)
                            {
                                fieldValue = new SRMTimeStamp();
                                return false;
                            }

                            fieldValue = this.timeStamp;
                            return this.timeStampFieldSpecified;
                        }

                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 2448867)
                        {
                            fieldValue = this.spaceUsed;
                            return this.spaceUsedFieldSpecified;
                        }

                        return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        /// Long fields need a boxed long, as in NASSnapSureSavVols; timeStamp takes a reference
        /// cast instead.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 13345672)
                        {
                            this.potentialSpace = (long)fieldValue;
                        }

                        if (fieldId == 2001042)
                        {
                            this.spaceFree = (long)fieldValue;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8796406)
                        {
                            // A reference cast lets null through, which stores null and raises
                            // timeStampFieldSpecified; an object of any other type throws
                            // InvalidCastException.
                            this.timeStamp = (SRMTimeStamp)fieldValue;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2448867)
                        {
                            this.spaceUsed = (long)fieldValue;
                        }

                        break;
                    }
                default:
                    break;
            }

        }

        /// <summary>
        /// Even though timeStamp is an element, this returns null for every id, including 8796406.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // class switch
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Four names map to ids; any other name returns 0, which has no case in the other methods
        /// of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    return 8796406;

                case "potentialSpace":
                    return 13345672;

                case "spaceUsed":
                    return 2448867;

                case "spaceFree":
                    return 2001042;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// timeStamp is described with the ePTSRMTimeStamp primitive type, and the three size
        /// fields with ePTint64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 13345672)
                        {
                            return new XmlManagedMsg.Fdef("potentialSpace", XmlManagedMsg.PrimitiveType.ePTint64, 13345672, false, false);
                        }

                        if (fieldId == 2001042)
                        {
                            return new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.ePTint64, 2001042, false, false);
                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 8796406)
                        {
                            return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ePTSRMTimeStamp, 8796406, false, false);
                        }

                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 2448867)
                        {
                            return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.ePTint64, 2448867, false, false);
                        }

                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// The order here differs from the declaration order: timeStamp is declared first but
        /// listed last, at index 3, so anything that relies on list position sees the attributes
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // dataMember
            list.Add(new XmlManagedMsg.Fdef("potentialSpace", XmlManagedMsg.PrimitiveType.ePTint64, 13345672, false, false));
            list.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.ePTint64, 2448867, false, false));
            list.Add(new XmlManagedMsg.Fdef("spaceFree", XmlManagedMsg.PrimitiveType.ePTint64, 2001042, false, false));
            list.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ePTSRMTimeStamp, 8796406, false, false));
            return list;
        }

        /// <summary>
        /// The three long fields answer XmlAttributes, while timeStamp answers XmlElement instead.
        /// Asking for XmlAttributes on timeStamp, or XmlElement on any other field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 13345672)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        if (fieldId == 2001042)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 8796406)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Returns a new XmlElementAttribute with Unqualified form,
                                    // matching the attribute on the timeStamp property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 2448867)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributes:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                        return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Mirrors the class-level attributes; the root name must match the XmlRoot on
        /// NASStoragePoolCapacityHistory.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlClassRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASStoragePoolCapacityHistory") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }

}
