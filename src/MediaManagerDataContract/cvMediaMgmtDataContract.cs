/*
 * Defines six request and response message types, each derived from CSMessageBase: a catalog media
 * list, a catalog drive pool, and a check on whether tape cataloguing is allowed. Each value sits
 * in a private field paired with a public flag that its property setter turns on, so a reader can
 * tell an unset value from a default one. Each class also overrides metadata methods that let
 * generic code reach fields by number. getNameToFieldId turns a field name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last digit and then by the exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    #region CatalogMediaListReq
    /// <summary>
    /// Rotation: CatalogMediaListReq
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogMediaListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CatalogMediaListReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for catalogGroupId. It stays 0 until assigned, and only
        /// catalogGroupIdFieldSpecified tells an explicit 0 apart from an untouched one.
        /// </summary>
        private int catalogGroupIdField;
        /// <summary>
        /// Turned on by the catalogGroupId setter and read by iscatalogGroupIdSet and
        /// getFieldValue. Because it is public, it can also be changed directly without touching
        /// the value, and the two then disagree.
        /// </summary>
        public bool catalogGroupIdFieldSpecified = false;
        /// <summary>
        /// Same value-plus-flag pairing as catalogGroupId. The flag starts false, so a new request
        /// reports neither id as specified.
        /// </summary>
        private int libraryIdField;
        public bool libraryIdFieldSpecified = false;

        /// <summary>
        /// Reading never changes the flag. Assigning any value, including 0 or the value already
        /// held, marks the field as specified, and nothing here clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public int catalogGroupId
        {
            get
            {
                return this.catalogGroupIdField;
            }
            set
            {
                this.catalogGroupIdField = value;
                this.catalogGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so the flag changes
        /// only through the catalogGroupId setter or the public field.
        /// </summary>
        public bool iscatalogGroupIdSet
        {
            get
            {
                return this.catalogGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning sets both libraryIdField and libraryIdFieldSpecified in one step.
        /// getFieldValue reports this pair under id 7465782.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so writing false here does not unmark
        /// libraryId.
        /// </summary>
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        //==========================
        //  METAINFO_BEGIN
        //==========================
        public override Cdef getClassDef()
        {
            // Describes the class by name, namespace and a numeric class id. The ids of the six
            // classes in this file run consecutively from 167772207 to 167772212 in declaration
            // order.
            return new Cdef("CatalogMediaListReq", "MediaManagerDataContract", 167772207);
        }
    
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field was
        /// marked specified. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison: for 8910241 the remainder is 1, and for 7465782 it is 2. An unknown id,
        /// including the 0 that getNameToFieldId returns for an unknown name, matches no case,
        /// leaves fieldValue untouched and returns false. A negative id gives a negative remainder
        /// in C#, so it also falls through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 8910241)
                    {
                        // The value is copied even when unset, so a caller gets 0 together with a
                        // false result rather than no value at all.
                        fieldValue = catalogGroupId;
                        return catalogGroupIdFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 7465782)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// Writes fieldValue through the public property, so the matching flag is set as a side
        /// effect. Unknown ids are ignored without error. For either field the value must be a
        /// boxed int: unboxing null throws NullReferenceException, and another boxed type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 8910241)
                    {
                        catalogGroupId = (int)fieldValue;
                        break;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 7465782)
                    {
                        libraryId = (int)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// Neither field here holds a list of objects, so the empty switch always falls through and
        /// the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, and any
        /// other name yields 0, which no field uses. The id 7465782 for libraryId is the same in
        /// every class in this file that has a libraryId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "catalogGroupId": return 8910241;
                case "libraryId": return 7465782;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and id for a known id, or null
        /// otherwise. Its arguments must agree with getAllFields and with the id tests in
        /// getFieldValue. The fourth Fdef argument is false for scalar fields and true only for the
        /// list fields in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 8910241)
                    {
                        return new Fdef("catalogGroupId", PrimitiveType.MsgInt32, 8910241, false, false);
                    }
                    // An id ending in 1 that is not 8910241 still yields null, the same as a
                    // remainder with no case.
                    return null;
                }
                case 2:
                {
                    if (fieldId == 7465782)
                    {
                        return new Fdef("libraryId", PrimitiveType.MsgInt32, 7465782, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on every call, in declaration order, so a caller can change it without
        /// affecting later calls. Its entries repeat, one for one, what getFieldDef returns for
        /// each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = new List<Fdef>();
            fields.Add(new Fdef("catalogGroupId", PrimitiveType.MsgInt32, 8910241, false, false));
            fields.Add(new Fdef("libraryId", PrimitiveType.MsgInt32, 7465782, false, false));
            return fields;
        }
    
        /// <summary>
        /// Returns a new attribute instance matching what the property declares for the requested
        /// kind, or null if the field has no attribute of that kind. Both fields here are XML
        /// attributes, so only XmlAttribute and DataMember produce a result. DataMember is answered
        /// with IMWSDataMember, not with the DataMemberAttribute type on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 8910241)
                    {
                        // An attribute kind with no case leaves the inner switch, reaches the
                        // break below and ends in null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name, the empty namespace and
        /// IsNullable=false match the XmlRootAttribute on the class, and any other requested kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogMediaListReq") { Namespace="", IsNullable=false };

            }
            return null;
        }
        //==========================
        //  METAINFO_END
        //==========================

    }
    #endregion //CatalogMediaListReq
    #region CatalogmediaListResp
    /// <summary>
    /// Rotation: CatalogmediaListResp
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogmediaListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CatalogmediaListResp : CSMessageBase
    {
        /// <summary>
        /// Starts null rather than empty, so a response that never assigned the list can be told
        /// apart from one that carries an empty list.
        /// </summary>
        private List<uint> mediaListField = null;
        /// <summary>
        /// Flag for mediaList. It becomes true on any assignment, including an assignment of null.
        /// </summary>
        public bool mediaListFieldSpecified = false;

        /// <summary>
        /// Remarks/purpose: media list
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [DataMember ()]
        public List<uint> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            // Assigning null still marks the list as specified. getFieldValue then reports it as
            // unset anyway, because it checks for null before it looks at the flag.
            set
            {
                this.mediaListField = value;
                mediaListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, so it can return true while mediaList is null.
        /// </summary>
        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }
            set
            {
            }
        }
        //==========================
        //  METAINFO_BEGIN
        //==========================
        public override Cdef getClassDef()
        {
            // Class id 167772208, one above the id of CatalogMediaListReq.
            return new Cdef("CatalogmediaListResp", "MediaManagerDataContract", 167772208);
        }
    
        /// <summary>
        /// For 9503394 (remainder 4), a null list is reported as a new empty list with false, so a
        /// caller that stores fieldValue never receives null. A non-null list is handed out by
        /// reference, so changes the caller makes to it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9503394)
                    {
                        if (mediaList == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaList;
                            return mediaListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// The cast accepts null or a List&lt;uint&gt;, and any other type throws
        /// InvalidCastException. The list is stored as given, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9503394)
                    {
                        mediaList = (List<uint>)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// mediaList holds uint values, not message objects, so no element instance is created and
        /// the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaList": return 9503394;
                default: return 0;
            }
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9503394)
                    {
                        // The list flag is true here, and PrimitiveType.MsgUint32 matches the uint
                        // items held by mediaList.
                        return new Fdef("mediaList", PrimitiveType.MsgUint32, 9503394, true, false);
                    }
                    return null;
                }
            }
            return null;
        }
    
        public override List<Fdef> getAllFields()
        {
            var fields = new List<Fdef>();
            fields.Add(new Fdef("mediaList", PrimitiveType.MsgUint32, 9503394, true, false));
            return fields;
        }
    
        /// <summary>
        /// A list field answers three kinds: XmlElementAttribute with the unqualified form declared
        /// on the property, Container with a ListAttribute naming "uint", and DataMember. Asking
        /// for XmlAttribute yields null, unlike the scalar fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 9503394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Container:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                }
            }
            return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same three class-level kinds as the request. Only the XmlRoot element name differs,
            // and it matches the attribute on this class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogmediaListResp") { Namespace="", IsNullable=false };

            }
            return null;
        }
        //==========================
        //  METAINFO_END
        //==========================

    }
    #endregion //CatalogmediaListResp
    #region CatalogDrivePoolReq
    /// <summary>
    /// Rotation: CatalogDrivePoolReq
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CatalogDrivePoolReq : CSMessageBase
    {
        /// <summary>
        /// Holds the library name. Unlike the int fields it can hold null, and assigning null still
        /// marks it specified.
        /// </summary>
        private string libraryNameField;
        public bool libraryNameFieldSpecified = false;
        private int libraryIdField;
        public bool libraryIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, as libraryId is. Reading it never affects
        /// libraryNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            // Same libraryId pairing as in CatalogMediaListReq: the value and its flag are set
            // together.
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        //==========================
        //  METAINFO_BEGIN
        //==========================
        public override Cdef getClassDef()
        {
            // Class id 167772209.
            return new Cdef("CatalogDrivePoolReq", "MediaManagerDataContract", 167772209);
        }
    
        /// <summary>
        /// Both ids end in 2 (10894822 and 7465782), so they share one case and are told apart by
        /// the if tests in turn. An id ending in 2 that matches neither returns false. libraryName
        /// can come back as null with a false result when it was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 10894822)
                    {
                        fieldValue = libraryName;
                        return libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// The string cast lets null through to libraryName and marks it specified. The int
        /// unboxing for libraryId throws on null or on a non-int value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 10894822)
                    {
                        libraryName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7465782)
                    {
                        libraryId = (int)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// Both fields are scalars, so there is nothing to instantiate and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Each name's id must end in the digit that the switches in the other methods test for it.
        /// Here both end in 2, so both land in the same case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryName": return 10894822;
                case "libraryId": return 7465782;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Returns MsgString for libraryName and MsgInt32 for libraryId. Any other id ending in 2
        /// returns null from inside the case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 10894822)
                    {
                        return new Fdef("libraryName", PrimitiveType.MsgString, 10894822, false, false);
                    }
                    if (fieldId == 7465782)
                    {
                        return new Fdef("libraryId", PrimitiveType.MsgInt32, 7465782, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
    
        public override List<Fdef> getAllFields()
        {
            var fields = new List<Fdef>();
            fields.Add(new Fdef("libraryName", PrimitiveType.MsgString, 10894822, false, false));
            fields.Add(new Fdef("libraryId", PrimitiveType.MsgInt32, 7465782, false, false));
            return fields;
        }
    
        /// <summary>
        /// If the first id matches but the kind has no case, control reaches the second test, which
        /// cannot match that id, and the method ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 10894822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                }
            }
            return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances. The XmlRoot name "MediaManager_CatalogDrivePoolReq" matches
            // the attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolReq") { Namespace="", IsNullable=false };

            }
            return null;
        }
        //==========================
        //  METAINFO_END
        //==========================

    }
    #endregion //CatalogDrivePoolReq
    #region CatalogDrivePoolResp
    /// <summary>
    /// Rotation: CatalogDrivePoolResp
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CatalogDrivePoolResp : CSMessageBase
    {
        /// <summary>
        /// List of DrivePoolEntity objects. It is null until assigned, so an untouched response has
        /// no list at all.
        /// </summary>
        private List<CvEntitiesDataContract.DrivePoolEntity> drivePoolListField = null;
        public bool drivePoolListFieldSpecified = false;

        /// <summary>
        /// Remarks/purpose: drive pool list
        /// </summary>
        [System.Xml.Serialization.XmlElement("drivePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.DrivePoolEntity")]
        [DataMember ()]
        public List<CvEntitiesDataContract.DrivePoolEntity> drivePoolList
        {
            get
            {
                return this.drivePoolListField;
            }
            // Assigning any list, or null, marks drivePoolList as specified. The list is kept by
            // reference, not copied.
            set
            {
                this.drivePoolListField = value;
                drivePoolListFieldSpecified = true;
            }
        }
        public bool isdrivePoolListSet
        {
            get
            {
                return this.drivePoolListFieldSpecified;
            }
            set
            {
            }
        }
        //==========================
        //  METAINFO_BEGIN
        //==========================
        public override Cdef getClassDef()
        {
            // Class id 167772210.
            return new Cdef("CatalogDrivePoolResp", "MediaManagerDataContract", 167772210);
        }
    
        /// <summary>
        /// For 10691204 (remainder 4), a null list is replaced in fieldValue by a new empty list
        /// and false is returned. Otherwise the stored list itself is returned together with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10691204)
                    {
                        if (drivePoolList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.DrivePoolEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = drivePoolList;
                            return drivePoolListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// Needs a List&lt;DrivePoolEntity&gt; or null. Another type throws InvalidCastException,
        /// and the list given is stored, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10691204)
                    {
                        drivePoolList = (List<CvEntitiesDataContract.DrivePoolEntity>)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// Unlike the other classes in this file, this one returns an object: for drivePoolList it
        /// supplies a new DrivePoolEntity built with its parameterless constructor, and for any
        /// other id it returns null. A new instance is created on every call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10691204)
                    {
                        return new CvEntitiesDataContract.DrivePoolEntity();
                    }
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // 10691204 ends in 4, which is the digit the other switches in this class test.
                case "drivePoolList": return 10691204;
                default: return 0;
            }
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10691204)
                    {
                        // Uses PrimitiveType.MsgRotation with the list flag true. getAllFields
                        // repeats the same descriptor.
                        return new Fdef("drivePoolList", PrimitiveType.MsgRotation, 10691204, true, false);
                    }
                    return null;
                }
            }
            return null;
        }
    
        public override List<Fdef> getAllFields()
        {
            var fields = new List<Fdef>();
            fields.Add(new Fdef("drivePoolList", PrimitiveType.MsgRotation, 10691204, true, false));
            return fields;
        }
    
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // As for mediaList, the list field answers XmlElementAttribute, Container and
            // DataMember. Every other kind, and every other id, yields null.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 10691204)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("drivePoolList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Container:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DrivePoolEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                }
            }
            return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Returns fresh instances for the three class-level kinds and null for any other.
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolResp") { Namespace="", IsNullable=false };

            }
            return null;
        }
        //==========================
        //  METAINFO_END
        //==========================

    }
    #endregion //CatalogDrivePoolResp
    #region IsTapeCatalogAllowedReq
    /// <summary>
    /// Rotation: cmd_IsTapeCatalogAllowedReq Requests whether the current user has admin rights on the given library and MediaAgent
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class IsTapeCatalogAllowedReq : CSMessageBase
    {
        /// <summary>
        /// Both fields in this request are ints defaulting to 0. Whether each one was actually sent
        /// shows only in its flag.
        /// </summary>
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified = false;
        private int libraryIdField;
        public bool libraryIdFieldSpecified = false;

        /// <summary>
        /// Assigning marks mediaAgentIdFieldSpecified. The getter returns 0 when nothing was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            // Same pairing as the other libraryId properties: the value is stored and the flag is
            // turned on.
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }
        //==========================
        //  METAINFO_BEGIN
        //==========================
        public override Cdef getClassDef()
        {
            // Class id 167772211.
            return new Cdef("IsTapeCatalogAllowedReq", "MediaManagerDataContract", 167772211);
        }
    
        /// <summary>
        /// 15523452 and 7465782 both end in 2, so one case tests them in turn. Trace:
        /// getNameToFieldId("mediaAgentId") gives 15523452, the remainder is 2, the first if
        /// matches, and the method returns the value with mediaAgentIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 15523452)
                    {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 7465782)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// Unknown ids are ignored. For a known id, the int unboxing throws on null or on a non-int
        /// value, and a successful write marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 15523452)
                    {
                        mediaAgentId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 7465782)
                    {
                        libraryId = (int)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// No list field exists here, so the empty switch always leads to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which every other metadata method here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId": return 15523452;
                case "libraryId": return 7465782;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Both descriptors are MsgInt32. Any other id ending in 2 returns null inside the case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 15523452)
                    {
                        return new Fdef("mediaAgentId", PrimitiveType.MsgInt32, 15523452, false, false);
                    }
                    if (fieldId == 7465782)
                    {
                        return new Fdef("libraryId", PrimitiveType.MsgInt32, 7465782, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
    
        public override List<Fdef> getAllFields()
        {
            var fields = new List<Fdef>();
            fields.Add(new Fdef("mediaAgentId", PrimitiveType.MsgInt32, 15523452, false, false));
            fields.Add(new Fdef("libraryId", PrimitiveType.MsgInt32, 7465782, false, false));
            return fields;
        }
    
        /// <summary>
        /// Each field answers XmlAttribute and DataMember. An unmatched kind for the first id falls
        /// through to the second test and then to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                }
            }
            return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot returned here uses the same element name, namespace and IsNullable value
            // as the attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedReq") { Namespace="", IsNullable=false };

            }
            return null;
        }
        //==========================
        //  METAINFO_END
        //==========================

    }
    #endregion //IsTapeCatalogAllowedReq
    #region IsTapeCatalogAllowedResp
    /// <summary>
    /// Rotation: cmd_IsTapeCatalogAllowedResp  Responds with whether the current user has admin rights on the given library and MediaAgent
    ///          1.  hasRightLibManage  Tells us if the logged in user has the right to catalog the specified library
    ///          2. msgString
    ///          Used to specify messages.  
    ///          Current uses
    ///          hasRightLibManage = false, msgString serviceunavail -> Means the MA computer is not available so popup a dialog that says so
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class IsTapeCatalogAllowedResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so a response that never set it reads as false.
        /// ishasRightLibManageSet shows whether the value was actually assigned.
        /// </summary>
        private bool hasRightLibManageField;
        public bool hasRightLibManageFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Assigning null still marks it as specified.
        /// </summary>
        private string msgStringField;
        public bool msgStringFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public bool hasRightLibManage
        {
            get
            {
                return this.hasRightLibManageField;
            }
            // Assigning either true or false marks the field specified, so an explicit false can
            // be told apart from the default.
            set
            {
                this.hasRightLibManageField = value;
                this.hasRightLibManageFieldSpecified = true;
            }
        }
        public bool ishasRightLibManageSet
        {
            get
            {
                return this.hasRightLibManageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public string msgString
        {
            get
            {
                return this.msgStringField;
            }
            set
            {
                this.msgStringField = value;
                this.msgStringFieldSpecified = true;
            }
        }
        public bool ismsgStringSet
        {
            get
            {
                return this.msgStringFieldSpecified;
            }
            set
            {
            }
        }
        //==========================
        //  METAINFO_BEGIN
        //==========================
        public override Cdef getClassDef()
        {
            // Class id 167772212, the last in the consecutive run in this file.
            return new Cdef("IsTapeCatalogAllowedResp", "MediaManagerDataContract", 167772212);
        }
    
        /// <summary>
        /// The two fields end in different digits: 2526962 ends in 2 for msgString, and 539336 ends
        /// in 6 for hasRightLibManage. Each case therefore holds a single test. The boolean is
        /// returned boxed in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2526962)
                    {
                        fieldValue = msgString;
                        return msgStringFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 539336)
                    {
                        fieldValue = hasRightLibManage;
                        return hasRightLibManageFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
    
        /// <summary>
        /// hasRightLibManage needs a boxed bool, and unboxing null or another type throws.
        /// msgString accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2526962)
                    {
                        msgString = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 539336)
                    {
                        hasRightLibManage = (bool)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }
    
        /// <summary>
        /// Both fields are scalars, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The ids returned here choose the switch cases in the other methods: hasRightLibManage
        /// goes to case 6 and msgString to case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasRightLibManage": return 539336;
                case "msgString": return 2526962;
                default: return 0;
            }
        }
    
        /// <summary>
        /// Returns MsgBool for hasRightLibManage and MsgString for msgString. The order of the
        /// cases does not affect the result, because each id has a single possible case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2526962)
                    {
                        return new Fdef("msgString", PrimitiveType.MsgString, 2526962, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 539336)
                    {
                        return new Fdef("hasRightLibManage", PrimitiveType.MsgBool, 539336, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Lists hasRightLibManage before msgString, in declaration order. A new list is built on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = new List<Fdef>();
            fields.Add(new Fdef("hasRightLibManage", PrimitiveType.MsgBool, 539336, false, false));
            fields.Add(new Fdef("msgString", PrimitiveType.MsgString, 2526962, false, false));
            return fields;
        }
    
        /// <summary>
        /// Each field answers XmlAttribute and DataMember. Any other kind, or an id matching
        /// neither field, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 2526962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 539336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                }
            }
            return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances for IMWSDataContract, SerializableAttribute and
            // XmlRootAttribute, and null for any other kind.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedResp") { Namespace="", IsNullable=false };

            }
            return null;
        }
        //==========================
        //  METAINFO_END
        //==========================

    }
    #endregion //IsTapeCatalogAllowedResp
}
