/*
 * Defines two nested XML message records: a per-channel list of drive files and folders marked as
 * failed, and a per-team record that carries an operation type and a list of those channel
 * records. Each class exposes its data in two ways. The first is ordinary properties that
 * XmlSerializer and DataContract serialization can use. The second is a base-class protocol keyed
 * by integer field ids: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write values, and getElementInstance
 * creates list items. Every property setter also raises a matching public "Specified" flag, and
 * getFieldValue reports that flag as whether the field is present.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Per-channel record holding the drive, channel and folder identifiers plus two lists of
    /// failed items. It can stand alone or sit as an item inside
    /// TeamFailedDriveItems.listChannelFailedDriveItems.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_ChannelFailedDriveItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChannelFailedDriveItems : CSMessageBase
    {

        /// <summary>
        /// Backing fields start as null. They are read and written only through the matching
        /// properties, so the Specified flag stays in step with them.
        /// </summary>
        private string driveIdField;

        private string channelNameField;

        private System.Collections.Generic.List<FailedDriveFile> listFailedDriveFilesField;

        private System.Collections.Generic.List<FailedDriveFolder> listFailedDriveFoldersField;

        private string channelIdField;

        private string folderIdField;

        /// <summary>
        /// Each flag starts false and becomes true on any property assignment, including an
        /// assignment of null. Nothing in this class resets a flag, but the flags are public
        /// fields, so outside code can clear them directly.
        /// </summary>
        public bool driveIdFieldSpecified = false;

        public bool channelNameFieldSpecified = false;

        public bool listFailedDriveFilesFieldSpecified = false;

        public bool listFailedDriveFoldersFieldSpecified = false;

        public bool channelIdFieldSpecified = false;

        public bool folderIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises driveIdFieldSpecified even when value
        /// is null, so "set" means "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. To clear the state,
        /// write driveIdFieldSpecified instead.
        /// </summary>
        public bool isdriveIdSet
		{
			get
			{
				return this.driveIdFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Same pattern as driveId: an XML attribute whose setter marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelName
        {
            get
            {
                return this.channelNameField;
            }
            set
            {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. Assignments are discarded, and only the channelName setter or a
        /// direct write to the flag changes the result.
        /// </summary>
        public bool ischannelNameSet
		{
			get
			{
				return this.channelNameFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// XmlElement on a List, with no XmlArray, makes XmlSerializer write each FailedDriveFile
        /// as a repeated sibling element named listFailedDriveFiles, with no wrapping container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listFailedDriveFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.FailedDriveFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailedDriveFile> listFailedDriveFiles
        {
            get
            {
                return this.listFailedDriveFilesField;
            }
            set
            {
                this.listFailedDriveFilesField = value;
                this.listFailedDriveFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list property was ever assigned, not whether the list has items.
        /// Assigning an empty list still yields true.
        /// </summary>
        public bool islistFailedDriveFilesSet
		{
			get
			{
				return this.listFailedDriveFilesFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Serialized the same way as listFailedDriveFiles: each FailedDriveFolder becomes a
        /// sibling element named listFailedDriveFolders.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listFailedDriveFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.FailedDriveFolder")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailedDriveFolder> listFailedDriveFolders
        {
            get
            {
                return this.listFailedDriveFoldersField;
            }
            set
            {
                this.listFailedDriveFoldersField = value;
                this.listFailedDriveFoldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assigned values, as with the other is...Set properties.
        /// </summary>
        public bool islistFailedDriveFoldersSet
		{
			get
			{
				return this.listFailedDriveFoldersFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// XML attribute. The setter also raises channelIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the channelId flag. Assigning to this property has no effect.
        /// </summary>
        public bool ischannelIdSet
		{
			get
			{
				return this.channelIdFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// XML attribute. As with the other setters, assigning null still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the folderId flag. Assigning to this property has no effect.
        /// </summary>
        public bool isfolderIdSet
		{
			get
			{
				return this.folderIdFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Builds a new Cdef on each call. The class name is a string literal, so renaming the
        /// class leaves this value unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ChannelFailedDriveItems", "ExchangeVirtualAgentDataContract", 1844903798);
        }
        
        /// <summary>
        /// Looks up the field by id and writes its current value into fieldValue. It returns the
        /// field's Specified flag rather than the value itself. For an unknown id, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case, and then the full id is compared. For example,
            // 5517870 % 10 = 0 selects case 0, where both ids ending in 0 (5517870 and 7059190)
            // are tested. A new field must go under the case for its own last digit.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if ((fieldId == 5517870))
                    {
                        fieldValue = this.channelName;
                        return this.channelNameFieldSpecified;
                    }
                    if ((fieldId == 7059190))
                    {
                        // A null list is reported as a fresh empty list with false, even if
                        // listFailedDriveFoldersFieldSpecified is true. Callers therefore never
                        // receive a null list from this method.
                        if ((this.listFailedDriveFolders == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FailedDriveFolder>();
                            return false;
                        }
                        fieldValue = this.listFailedDriveFolders;
                        return this.listFailedDriveFoldersFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7759941))
                    {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014))
                    {
                        fieldValue = this.channelId;
                        return this.channelIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065))
                    {
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3512296))
                    {
                        // Same null handling as the folder list: an empty FailedDriveFile list is
                        // returned together with false.
                        if ((this.listFailedDriveFiles == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FailedDriveFile>();
                            return false;
                        }
                        fieldValue = this.listFailedDriveFiles;
                        return this.listFailedDriveFilesFieldSpecified;
                    }
                    break;

            }
            // Ids that match no field, including 0 from getNameToFieldId, end up here and report
            // "not present".
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException at the cast. Null
        /// passes the cast and still marks the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 3512296 % 10 = 6
            // reaches case 6 and sets listFailedDriveFiles.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if ((fieldId == 5517870))
                    {
                        this.channelName = (string)fieldValue;
                        break;
                    }
                    if ((fieldId == 7059190))
                    {
                        this.listFailedDriveFolders = (System.Collections.Generic.List<FailedDriveFolder>)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 7759941))
                    {
                        this.driveId = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014))
                    {
                        this.channelId = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065))
                    {
                        this.folderId = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 3512296))
                    {
                        this.listFailedDriveFiles = (System.Collections.Generic.List<FailedDriveFile>)fieldValue;
                        break;
                    }
                    break;

            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it and add it to the
        /// list. Only the two list ids produce an object. Scalar and unknown ids return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    // 7059190 ends in 0, so the folder list is found under case 0 alongside
                    // channelName, which needs no instance.
                    if ((fieldId == 7059190))
                    {
                        return new FailedDriveFolder();
                    }
                    break;
                case 6:
                    if ((fieldId == 3512296))
                    {
                        return new FailedDriveFile();
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name returns 0,
        /// which no field uses. For example, getFieldValue(0, ...) takes case 0, matches neither
        /// 5517870 nor 7059190, and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveId":
                    return 7759941;
                case "channelName":
                    return 5517870;
                case "listFailedDriveFiles":
                    return 3512296;
                case "listFailedDriveFolders":
                    return 7059190;
                case "channelId":
                    return 2118014;
                case "folderId":
                    return 8897065;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unlike the other lookups, this switches on the full id rather than its last digit. The
        /// fourth Fdef argument is true only for the two list fields, which are also the only ones
        /// typed as Element.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5517870:
                    return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.String, 5517870, false, false);
                case 7059190:
                    return new XmlManagedMsg.Fdef("listFailedDriveFolders", XmlManagedMsg.PrimitiveType.Element, 7059190, true, false);
                case 7759941:
                    return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.String, 7759941, false, false);
                case 2118014:
                    return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.String, 2118014, false, false);
                case 8897065:
                    return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065, false, false);
                case 3512296:
                    return new XmlManagedMsg.Fdef("listFailedDriveFiles", XmlManagedMsg.PrimitiveType.Element, 3512296, true, false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The four string fields
        /// come first and the two lists last, which differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.String, 7759941, false, false));
            result.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.String, 5517870, false, false));
            result.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.String, 2118014, false, false));
            result.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065, false, false));
            result.Add(new XmlManagedMsg.Fdef("listFailedDriveFiles", XmlManagedMsg.PrimitiveType.Element, 3512296, true, false));
            result.Add(new XmlManagedMsg.Fdef("listFailedDriveFolders", XmlManagedMsg.PrimitiveType.Element, 7059190, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns fresh attribute objects that describe each field. Scalar fields answer
        /// XmlAttribute and IMWSDataMember. List fields answer XmlElement, List and IMWSDataMember.
        /// Any other combination of field and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    // channelName is an attribute-style field, so an XmlElement or List request
                    // falls to the default case and returns null.
                    if ((fieldId == 5517870))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The XmlElement returned here uses the same name and unqualified form as the
                    // attribute on the listFailedDriveFolders property.
                    if ((fieldId == 7059190))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listFailedDriveFolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFolder");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7759941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8897065))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // The file list answers the same three attribute kinds as the folder list,
                    // under case 6 because 3512296 ends in 6.
                    if ((fieldId == 3512296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listFailedDriveFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFile");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Reached only for an id whose last digit has no case here, such as 2 or 3.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes. The XmlRoot element name is fixed, with an empty
        /// namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedDriveItems") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves every value null and every Specified flag false, so a new instance reports no
        /// fields present.
        /// </summary>
        public ChannelFailedDriveItems()
        {
        }
    }

    /// <summary>
    /// Team-level record that wraps a list of ChannelFailedDriveItems. Reading it yields three
    /// levels: team, then channels, then failed files and folders.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_TeamFailedDriveItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamFailedDriveItems : CSMessageBase
    {

        /// <summary>
        /// Backing fields, reached through the properties so that the Specified flags stay
        /// accurate.
        /// </summary>
        private string teamIdField;

        private string operationTypeField;

        private System.Collections.Generic.List<ChannelFailedDriveItems> listChannelFailedDriveItemsField;

        /// <summary>
        /// Start false and become true on any property assignment, null included. Outside code can
        /// clear them because they are public.
        /// </summary>
        public bool teamIdFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool listChannelFailedDriveItemsFieldSpecified = false;

        /// <summary>
        /// XML attribute. The setter also raises teamIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the teamId flag. The empty setter ignores assignments.
        /// </summary>
        public bool isteamIdSet
		{
			get
			{
				return this.teamIdFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Stored as a free-form string. No value is checked or restricted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the operationType flag. The empty setter ignores assignments.
        /// </summary>
        public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Each channel record is written as a repeated sibling element named
        /// listChannelFailedDriveItems, with no container element, as XmlElement on a List does.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listChannelFailedDriveItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ChannelFailedDriveItems")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChannelFailedDriveItems> listChannelFailedDriveItems
        {
            get
            {
                return this.listChannelFailedDriveItemsField;
            }
            set
            {
                this.listChannelFailedDriveItemsField = value;
                this.listChannelFailedDriveItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the list property is assigned, even with an empty or null list.
        /// </summary>
        public bool islistChannelFailedDriveItemsSet
		{
			get
			{
				return this.listChannelFailedDriveItemsFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// The class name is a literal, so it does not follow a rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamFailedDriveItems", "ExchangeVirtualAgentDataContract", 1839738128);
        }
        
        /// <summary>
        /// Uses the last-digit dispatch with cases 3, 4 and 8. For example, 11828504 % 10 = 4
        /// selects the channel list and 11479128 % 10 = 8 selects teamId. An unknown id leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11828504))
                    {
                        // A null channel list comes back as a new empty list with false,
                        // regardless of the flag.
                        if ((this.listChannelFailedDriveItems == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ChannelFailedDriveItems>();
                            return false;
                        }
                        fieldValue = this.listChannelFailedDriveItems;
                        return this.listChannelFailedDriveItemsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128))
                    {
                        fieldValue = this.teamId;
                        return this.teamIdFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, raising the
        /// Specified flag. A mismatched type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        this.operationType = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11828504))
                    {
                        this.listChannelFailedDriveItems = (System.Collections.Generic.List<ChannelFailedDriveItems>)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128))
                    {
                        this.teamId = (string)fieldValue;
                        break;
                    }
                    break;

            }
        }
        
        /// <summary>
        /// Only the channel list has items to create. Each new ChannelFailedDriveItems can in turn
        /// supply its own file and folder items through its getElementInstance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 4:
                    if ((fieldId == 11828504))
                    {
                        return new ChannelFailedDriveItems();
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unmatched names return 0, which every lookup in this
        /// class treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamId":
                    return 11479128;
                case "operationType":
                    return 8113473;
                case "listChannelFailedDriveItems":
                    return 11828504;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Switches on the full id. Only the list field is typed Element and has its fourth Fdef
        /// argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8113473:
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.String, 8113473, false, false);
                case 11828504:
                    return new XmlManagedMsg.Fdef("listChannelFailedDriveItems", XmlManagedMsg.PrimitiveType.Element, 11828504, true, false);
                case 11479128:
                    return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.String, 11479128, false, false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call, in the order teamId, operationType, then the channel list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.String, 11479128, false, false));
            result.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.String, 8113473, false, false));
            result.Add(new XmlManagedMsg.Fdef("listChannelFailedDriveItems", XmlManagedMsg.PrimitiveType.Element, 11828504, true, false));
            return result;
        }
        
        /// <summary>
        /// Both string fields answer XmlAttribute and IMWSDataMember. The list answers XmlElement,
        /// List and IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11828504))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listChannelFailedDriveItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedDriveItems");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11479128))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with a fixed XmlRoot name and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedDriveItems") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Creates an empty record: null values, all flags false, and no channel list.
        /// </summary>
        public TeamFailedDriveItems()
        {
        }
    }
}
