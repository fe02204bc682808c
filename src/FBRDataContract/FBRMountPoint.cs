/*
 * Defines one mount point record: device name, root and under-root flags, file-system id, type and
 * size, paths, a display name and a list of VolDriveLetter items. It serves both XML and
 * DataContract serialization. As in the other message classes, each property setter stores its
 * value and raises a public "Specified" flag, and the is...Set properties expose that flag
 * read-only. The overrides give a generic serializer numeric-id access to all ten fields. Lookups
 * switch on the id's last decimal digit and then compare the full id, with two fields sharing each
 * of digits 0, 8 and 9. Instances appear as elements of the response's mountList, created through
 * that class's getElementInstance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace FBRDataContract
{
    /// <summary>
    /// The root element name and the empty namespace here must stay equal to the values
    /// getClassAttribute returns for aeXmlRoot.
    /// </summary>
    [Serializable]
    [ XmlRoot( "FBR_FBRMountPoint", Namespace = "", IsNullable = false ) ]
    [DataContract] public class FBRMountPoint : CSMessageBase
    {
        /// <summary>
        /// Every string field starts as null and stays null until its setter runs.
        /// </summary>
        private string strDeviceNameField;

        /// <summary>
        /// A bool field starts false, so only isRootFieldSpecified shows whether false was actually
        /// sent or merely defaulted.
        /// </summary>
        private bool isRootField;

        private string strFsUuidField;

        private bool isMountedUnderRootField;

        private string strFileSystemTypeField;

        /// <summary>
        /// Stored as a signed 64-bit value; nothing in this class checks its sign or range.
        /// </summary>
        private long lFileSystemSizeField;

        private string strPathUnderRootField;

        private string strMountPathField;

        private string strDisplayNameField;

        /// <summary>
        /// Null until assigned; getElementInstance makes its items when the list is filled by field
        /// id.
        /// </summary>
        private System.Collections.Generic.List<VolDriveLetter> volDriveListField;

        /// <summary>
        /// Written as an XML attribute, so a null value leaves the attribute out under the usual
        /// XmlSerializer rules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strDeviceName
        {
            get { return this.strDeviceNameField; }
            // The flag is raised even for null, so strDeviceNameFieldSpecified can be true while
            // the value is null.
            set { this.strDeviceNameField = value; this.strDeviceNameFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through strDeviceName's
        /// setter or the public field.
        /// </summary>
        public Boolean isstrDeviceNameSet
        {
            get { return this.strDeviceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRoot
        {
            get { return this.isRootField; }
            // Assigning false still raises the flag, which separates an explicit false from an
            // unset value.
            set { this.isRootField = value;  this.isRootFieldSpecified = true; }
        }

        public Boolean isisRootSet
        {
            get { return this.isRootFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strFsUuid
        {
            get { return this.strFsUuidField; }
            set { this.strFsUuidField = value; this.strFsUuidFieldSpecified = true;}
        }

        public Boolean isstrFsUuidSet
        {
            get { return this.strFsUuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMountedUnderRoot
        {
            get { return this.isMountedUnderRootField; }
            // Like isRoot, this flag is raised even when false is assigned.
            set { this.isMountedUnderRootField = value; this.isMountedUnderRootFieldSpecified = true; }
        }

        public Boolean isisMountedUnderRootSet
        {
            get { return this.isMountedUnderRootFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strFileSystemType
        {
            get { return this.strFileSystemTypeField; }
            set { this.strFileSystemTypeField = value; this.strFileSystemTypeFieldSpecified = true; }
        }

        public Boolean isstrFileSystemTypeSet
        {
            get { return this.strFileSystemTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lFileSystemSize
        {
            get { return this.lFileSystemSizeField; }
            // Assigning 0 still raises the flag, so an explicit zero size differs from an unset
            // one.
            set { this.lFileSystemSizeField = value;  this.lFileSystemSizeFieldSpecified = true; }
        }

        public Boolean islFileSystemSizeSet
        {
            get { return this.lFileSystemSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strPathUnderRoot
        {
            get { return this.strPathUnderRootField; }
            set { this.strPathUnderRootField = value; this.strPathUnderRootFieldSpecified = true; }
        }

        public Boolean isstrPathUnderRootSet
        {
            get { return this.strPathUnderRootFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strMountPath
        {
            get { return this.strMountPathField; }
            set { this.strMountPathField = value; this.strMountPathFieldSpecified = true; }
        }

        public Boolean isstrMountPathSet
        {
            get { return this.strMountPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strDisplayName
        {
            get { return this.strDisplayNameField; }
            set { this.strDisplayNameField = value; this.strDisplayNameFieldSpecified = true; }
        }

        public Boolean isstrDisplayNameSet
        {
            get { return this.strDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each item is written as its own unqualified "volDriveList" element, and ListAttribute
        /// names the item type for the XmlManagedMsg layer. This is the only element-form field in
        /// the class; the other nine are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volDriveList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FBRDataContract.VolDriveLetter")]
        [DataMember]
        public System.Collections.Generic.List<VolDriveLetter> volDriveList
        {
            get { return this.volDriveListField; }
            set { this.volDriveListField = value; this.volDriveListFieldSpecified = true; }
        }

        public Boolean isvolDriveListSet
        {
            get { return this.volDriveListFieldSpecified; }
            set { }
        }




    	/// <summary>
    	/// Builds a new Cdef with the class name, namespace and a fixed numeric id on every call.
    	/// </summary>
    	public override Cdef getClassDef()
        {
            return new Cdef("FBRMountPoint", "FBRDataContract", 1745442989 );
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag; false means absent or
        /// an unknown id. Bool and long values are boxed into fieldValue. For id 11642748, 11642748
        /// % 10 is 8, so case 8 runs. The first test against 13585718 fails, the second matches,
        /// and strDisplayName is returned with its flag.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref Object fieldValue )
        {
            // The last digit only groups the ids. Cases 0, 8 and 9 each test two full ids in turn,
            // so a new field sharing one of those digits needs its own full-id test in every
            // switch of this class.
            switch ( fieldId % 10 )
            {
                // Holds 9519890 and 11033900, both ending in 0. An id of 0 from getNameToFieldId
                // also lands here but matches neither, and it reaches return false.
                case 0:
                    if ( fieldId == 9519890 )
                    {
                        // A null string is returned as null here; only the list field gets a
                        // substitute value.
                        fieldValue = strDeviceName;
                        return strDeviceNameFieldSpecified;
                    }
                    if ( fieldId == 11033900 )
                    {
                        fieldValue = isRoot;
                        return isRootFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 10447492 )
                    {
                        fieldValue = strPathUnderRoot;
                        return strPathUnderRootFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 4381944 )
                    {
                        fieldValue = lFileSystemSize;
                        return lFileSystemSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 7014796 )
                    {
                        fieldValue = isMountedUnderRoot;
                        return isMountedUnderRootFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 13707437 )
                    {
                        fieldValue = strMountPath;
                        return strMountPathFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 13585718 )
                    {
                        fieldValue = strFileSystemType;
                        return strFileSystemTypeFieldSpecified;
                    }
                    if ( fieldId == 11642748 )
                    {
                        fieldValue = strDisplayName;
                        return strDisplayNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 3983289 )
                    {
                        fieldValue = strFsUuid;
                        return strFsUuidFieldSpecified;
                    }
                    if ( fieldId == 16285109 )
                    {
                        // A null list yields a new empty list and false, so callers never get null
                        // for this id, even after null was assigned with the flag raised.
                        if (volDriveList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VolDriveLetter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = volDriveList;
                            return volDriveListFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown or negative ids leave fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises that field's Specified flag.
        /// Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 9519890 )
                    {
                        // A string cast accepts null and throws InvalidCastException for any other
                        // non-string object.
                        strDeviceName = (string) fieldValue;
                        return;
                    }
                    if ( fieldId == 11033900 )
                    {
                        // Unboxing needs a boxed bool; null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        isRoot = (Boolean) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ( fieldId == 10447492 )
                    {
                        strPathUnderRoot = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 4381944 )
                    {
                        // Unboxing needs exactly a boxed long: a boxed int such as 5 throws
                        // InvalidCastException rather than widening, and null throws
                        // NullReferenceException.
                        lFileSystemSize = (long) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ( fieldId == 7014796 )
                    {
                        isMountedUnderRoot = (Boolean) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 13707437 )
                    {
                        strMountPath = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 13585718 )
                    {
                        strFileSystemType = (string) fieldValue;
                        return;
                    }
                    if ( fieldId == 11642748 )
                    {
                        strDisplayName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ( fieldId == 3983289 )
                    {
                        strFsUuid = (string) fieldValue;
                        return;
                    }
                    if ( fieldId == 16285109 )
                    {
                        // The cast accepts null, which sets the list to null while raising
                        // volDriveListFieldSpecified.
                        volDriveList = (System.Collections.Generic.List<VolDriveLetter>) fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        // GETS THE INSTANCE OF OBJECT OF GENERIC LIST
        public override Object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 9:
                    if ( fieldId == 16285109 )
                        return new VolDriveLetter();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive, and unknown names return 0. No field here has
        /// id 0, so the other methods reject it.
        /// </summary>
        public override int getNameToFieldId( String fieldName )
        {
            switch ( fieldName )
            {
                case "strDeviceName":
                    return 9519890;
                case "isRoot":
                    return 11033900;
                case "strFsUuid":
                    return 3983289;
                case "isMountedUnderRoot":
                    return 7014796;
                case "strFileSystemType":
                    return 13585718;
                case "lFileSystemSize":
                    return 4381944;
                case "strPathUnderRoot":
                    return 10447492;
                case "strMountPath":
                    return 13707437;
                case "strDisplayName":
                    return 11642748;
                case "volDriveList":
                    return 16285109;
                default:
                    return 0;
            }
        }

        // GET FIELD DATA ABOUT A SPECIFIED FIELD
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 9519890 )
                        return new Fdef( "strDeviceName", PrimitiveType.ptString, 9519890, false, false );
                    if ( fieldId == 11033900 )
                        return new Fdef( "isRoot", PrimitiveType.ptBool, 11033900, false, false );
                    break;
                case 2:
                    if ( fieldId == 10447492 )
                        return new Fdef( "strPathUnderRoot", PrimitiveType.ptString, 10447492, false, false );
                    break;
                case 4:
                    if ( fieldId == 4381944 )
                        return new Fdef( "lFileSystemSize", PrimitiveType.ptLong, 4381944, false, false );
                    break;
                case 6:
                    if ( fieldId == 7014796 )
                        return new Fdef( "isMountedUnderRoot", PrimitiveType.ptBool, 7014796, false, false );
                    break;
                case 7:
                    if ( fieldId == 13707437 )
                        return new Fdef( "strMountPath", PrimitiveType.ptString, 13707437, false, false );
                    break;
                case 8:
                    if ( fieldId == 13585718 )
                        return new Fdef( "strFileSystemType", PrimitiveType.ptString, 13585718, false, false );
                    if ( fieldId == 11642748 )
                        return new Fdef( "strDisplayName", PrimitiveType.ptString, 11642748, false, false );
                    break;
                case 9:
                    if ( fieldId == 3983289 )
                        return new Fdef( "strFsUuid", PrimitiveType.ptString, 3983289, false, false );
                    if ( fieldId == 16285109 )
                        return new Fdef( "volDriveList", PrimitiveType.ptClass, 16285109, true, false );
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all ten definitions on each call, in the same order as the property
        /// declarations. Each entry must match the getFieldDef result for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = new List<Fdef>();
            lst.Add( new Fdef( "strDeviceName", PrimitiveType.ptString, 9519890, false, false ) );
            lst.Add( new Fdef( "isRoot", PrimitiveType.ptBool, 11033900, false, false ) );
            lst.Add( new Fdef( "strFsUuid", PrimitiveType.ptString, 3983289, false, false ) );
            lst.Add( new Fdef( "isMountedUnderRoot", PrimitiveType.ptBool, 7014796, false, false ) );
            lst.Add( new Fdef( "strFileSystemType", PrimitiveType.ptString, 13585718, false, false ) );
            lst.Add( new Fdef( "lFileSystemSize", PrimitiveType.ptLong, 4381944, false, false ) );
            lst.Add( new Fdef( "strPathUnderRoot", PrimitiveType.ptString, 10447492, false, false ) );
            lst.Add( new Fdef( "strMountPath", PrimitiveType.ptString, 13707437, false, false ) );
            lst.Add( new Fdef( "strDisplayName", PrimitiveType.ptString, 11642748, false, false ) );
            lst.Add( new Fdef( "volDriveList", PrimitiveType.ptClass, 16285109, true, false ) );
            return lst;
        }

        // GET FIELD ATTRIBUTE FOR SPECIFIED FIELD
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 9519890 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // In case 0, if the first id does not match or its inner switch finds no
                    // attribute, control falls through to this second test before the break.
                    if ( fieldId == 11033900 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 10447492 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 4381944 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 7014796 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 13707437 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 13585718 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 11642748 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 3983289 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ( fieldId == 16285109 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                // Restores the "volDriveList" element name and unqualified form
                                // declared on the property, so the id-based path writes the same
                                // XML as the attribute-based one.
                                return new System.Xml.Serialization.XmlElementAttribute( "volDriveList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeList:
                                return new XmlManagedMsg.ListAttribute("FBRMsg.VolDriveLetter");
                            case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // CLASS ATTRIBUTE FOR SPECIFIED ATTRIBUTE
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.aeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    return new XmlRootAttribute( "FBR_FBRMountPoint" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// The ten flags are public fields, so code can set or clear them directly without going
        /// through the setters, and getFieldValue then reports that flag whatever the stored value
        /// is.
        /// </summary>
        public Boolean strDeviceNameFieldSpecified = false;

        public Boolean isRootFieldSpecified = false;

        public Boolean strFsUuidFieldSpecified = false;

        public Boolean isMountedUnderRootFieldSpecified = false;

        public Boolean strFileSystemTypeFieldSpecified = false;

        public Boolean lFileSystemSizeFieldSpecified = false;

        public Boolean strPathUnderRootFieldSpecified = false;

        public Boolean strMountPathFieldSpecified = false;

        public Boolean strDisplayNameFieldSpecified = false;

        public Boolean volDriveListFieldSpecified = false;

    }
}
