/*
 * Holds a snapshot name and two flags as a message that can be read and written through its typed
 * properties or by integer field id. Each property setter also raises a matching public Specified
 * flag. The id-based getter returns that flag, so callers can tell an assigned value from one left
 * at its default. Names map to ids through getNameToFieldId. The id-based methods dispatch first
 * on the id's last decimal digit and then on the exact id. getFieldDef, getAllFields and
 * getFieldAttribute describe the same three fields with the same ids and attributes that the
 * properties carry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Serialized as the root element IdxMetadata_HBaseSnapMetaData with an empty namespace.
    /// getClassAttribute builds the same three class attributes at run time, so a change to these
    /// attributes has to be repeated there.
    /// </summary>
    [XmlRootAttribute("IdxMetadata_HBaseSnapMetaData", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class HBaseSnapMetaData : CSMessageBase
    {
        /// <summary>
        /// Backing values for the three properties. Each is paired with a public Specified flag
        /// near the end of the class, and only the property setters or a direct assignment to that
        /// flag change it.
        /// </summary>
        private string SnapNameField;
        private bool isIncrementalBackupFolderField;
        private bool isSnapBackupField;

        [XmlAttribute]
        [DataMember]
        public string SnapName
        {
            get { return this.SnapNameField; }
            // Assigning any value, null included, marks the name as specified, and nothing in this
            // class clears the flag again.
            set { this.SnapNameField = value; SnapNameFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so this property only reflects SnapNameFieldSpecified and
        /// cannot change it.
        /// </summary>
        public bool isSnapNameSet { get { return this.SnapNameFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool isIncrementalBackupFolder
        {
            get { return this.isIncrementalBackupFolderField; }
            // Assigning false still marks the field as specified, which is how a deliberate false
            // is told apart from the unset default.
            set { this.isIncrementalBackupFolderField = value; isIncrementalBackupFolderFieldSpecified = true; }
        }
        public bool isisIncrementalBackupFolderSet { get { return this.isIncrementalBackupFolderFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool isSnapBackup
        {
            get { return this.isSnapBackupField; }
            set { this.isSnapBackupField = value; isSnapBackupFieldSpecified = true; }
        }
        public bool isisSnapBackupSet { get { return this.isSnapBackupFieldSpecified; } set { } }

        /// <summary>
        /// Returns the type name, namespace and a fixed numeric id, all written as constants here
        /// rather than computed.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HBaseSnapMetaData", "TordeRen", 1702049554);
        }

        /// <summary>
        /// Looks up a value by field id and returns whether that field was specified. The outer
        /// switch on the last decimal digit narrows the candidates, then the exact id picks the
        /// field. For example, 12864917 % 10 is 7, so that id reaches case 7 and yields SnapName.
        /// An unknown id, or a matching digit with a different id, returns false and leaves
        /// fieldValue as the caller passed it. A negative id gives a negative remainder in C#, so
        /// it falls to the default case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16061760:
                            // fieldValue is filled even when the flag is false, so callers must
                            // test the return value rather than the value itself.
                            fieldValue = isIncrementalBackupFolder;
                            return isIncrementalBackupFolderFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12864917:
                            fieldValue = SnapName;
                            return SnapNameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 118518:
                            fieldValue = isSnapBackup;
                            return isSnapBackupFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the public property, so the matching Specified flag
        /// is raised as a side effect, and unknown ids are ignored. The bool casts unbox, so a null
        /// or a boxed value of another type throws. A null passed for SnapName is accepted and
        /// still marks it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16061760:
                            isIncrementalBackupFolder = (bool)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12864917:
                            SnapName = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 118518:
                            isSnapBackup = (bool)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// None of the three fields holds child objects, so there is no element type to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match, and an unrecognised name gives 0. Passing that 0 on is
        /// harmless: 0 % 10 is 0, which enters case 0, but the inner switch finds no match and the
        /// lookup returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SnapName": return 12864917;
                case "isIncrementalBackupFolder": return 16061760;
                case "isSnapBackup": return 118518;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef with the same name, type and id that getAllFields uses. An unknown
        /// id returns null, which callers must check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16061760:
                            return new Fdef("isIncrementalBackupFolder", PrimitiveType.Bool, 16061760, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12864917:
                            return new Fdef("SnapName", PrimitiveType.String, 12864917, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 118518:
                            return new Fdef("isSnapBackup", PrimitiveType.Bool, 118518, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order. It must carry the same ids as
        /// getNameToFieldId and getFieldDef, or the field list and id-based access disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefsReturn = new List<Fdef>();
            fieldDefsReturn.Add(new Fdef("SnapName", PrimitiveType.String, 12864917, false, false));
            fieldDefsReturn.Add(new Fdef("isIncrementalBackupFolder", PrimitiveType.Bool, 16061760, false, false));
            fieldDefsReturn.Add(new Fdef("isSnapBackup", PrimitiveType.Bool, 118518, false, false));
            return fieldDefsReturn;
        }

        /// <summary>
        /// Returns new attribute instances matching each property's declaration: XmlAttribute plus
        /// the data-member marker for all three fields. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16061760:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12864917:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 118518:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the declared class attributes, building the XmlRoot with the same element name,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_HBaseSnapMetaData") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Public, start false and are raised by the property setters; getFieldValue returns them
        /// as its result.
        /// </summary>
        public bool SnapNameFieldSpecified = false;
        public bool isIncrementalBackupFolderFieldSpecified = false;
        public bool isSnapBackupFieldSpecified = false;

        public HBaseSnapMetaData()
        {
        }
    }
}
