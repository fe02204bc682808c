/*
 * Holds one virtual server record of fourteen values: unsigned 64-bit ids and counts, strings, two
 * bools, a signed 64-bit size and an int status. Each value is written as an XML attribute of the
 * XmlRoot element and as a data contract member. Each value pairs with a public flag raised by its
 * setter, so an assigned default differs from an unset one. getNameToFieldId maps a name to an id,
 * and the id-based methods group ids by id % 10 before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [XmlRoot("QSMGui_SRMVirtualServer", Namespace = "", IsNullable=false)]
    [DataContract]
    public class SRMVirtualServer : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is set true only by its property setter. Nothing in the class
        /// clears a flag, though as public fields they can be written directly. getFieldValue
        /// returns the flag, which says whether the value was assigned and not whether it differs
        /// from the default.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool costCategoryNameFieldSpecified = false;
        public bool serverIdFieldSpecified = false;
        public bool urlFieldSpecified = false;
        public bool maxPostFileSizeFieldSpecified = false;
        public bool selfSiteCreationFieldSpecified = false;
        public bool publicFolderUrlFieldSpecified = false;
        public bool serverAliasIdFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool enableEmailInsertsFieldSpecified = false;
        public bool costCategoryIdFieldSpecified = false;
        public bool numSitesFieldSpecified = false;
        public bool statusFieldSpecified = false;

        ulong clientIdField;
        [XmlAttribute]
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
                // The flag is raised after the value is stored, so even 0 counts as given. A
                // deserializer calling this setter for a present attribute marks it, while an
                // absent attribute leaves the flag false.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty set accessor discards writes, so this property always mirrors
        /// clientIdFieldSpecified. The same holds for every is...Set property below.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified ;
            }
            set
            {
            }
        }

        string descriptionField;
        [XmlAttribute]
        [DataMember]
        public String description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // Assigning null still raises the flag, so isdescriptionSet can be true while
                // description is null.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified ;
            }
            set
            {
            }
        }

        string costCategoryNameField;
        [XmlAttribute]
        [DataMember]
        public String costCategoryName
        {
            get
            {
                return this.costCategoryNameField;
            }
            set
            {
                // The same rule applies as for description: a null assigned through this setter
                // counts as set.
                this.costCategoryNameField = value;
                this.costCategoryNameFieldSpecified = true;
            }
        }
        public bool iscostCategoryNameSet
        {
            get
            {
                return this.costCategoryNameFieldSpecified ;
            }
            set
            {
            }
        }

        ulong serverIdField;
        [XmlAttribute]
        [DataMember]
        public ulong serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified ;
            }
            set
            {
            }
        }

        string urlField;
        [XmlAttribute]
        [DataMember]
        public String url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                // getFieldValue reaches url through case 9, where it is the only id. 0x1C56F is
                // 116079, and 116079 % 10 = 9.
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// This value is signed 64-bit, unlike the unsigned ids. setFieldValue unboxes it as long,
        /// so a boxed ulong or int passed for this field throws.
        /// </summary>
        long maxPostFileSizeField;
        [XmlAttribute]
        [DataMember]
        public long maxPostFileSize
        {
            get
            {
                return this.maxPostFileSizeField;
            }
            set
            {
                this.maxPostFileSizeField = value;
                this.maxPostFileSizeFieldSpecified = true;
            }
        }
        public bool ismaxPostFileSizeSet
        {
            get
            {
                return this.maxPostFileSizeFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// As a plain bool, an explicit false and a value never set read the same here, and only
        /// isselfSiteCreationSet tells them apart.
        /// </summary>
        bool selfSiteCreationField;
        [XmlAttribute]
        [DataMember]
        public bool selfSiteCreation
        {
            get
            {
                return this.selfSiteCreationField;
            }
            set
            {
                this.selfSiteCreationField = value;
                this.selfSiteCreationFieldSpecified = true;
            }
        }
        public bool isselfSiteCreationSet
        {
            get
            {
                return this.selfSiteCreationFieldSpecified ;
            }
            set
            {
            }
        }

        string publicFolderUrlField;
        [XmlAttribute]
        [DataMember]
        public String publicFolderUrl
        {
            get
            {
                return this.publicFolderUrlField;
            }
            set
            {
                this.publicFolderUrlField = value;
                this.publicFolderUrlFieldSpecified = true;
            }
        }
        public bool ispublicFolderUrlSet
        {
            get
            {
                return this.publicFolderUrlFieldSpecified ;
            }
            set
            {
            }
        }

        ulong serverAliasIdField;
        [XmlAttribute]
        [DataMember]
        public ulong serverAliasId
        {
            get
            {
                return this.serverAliasIdField;
            }
            set
            {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }
        public bool isserverAliasIdSet
        {
            get
            {
                return this.serverAliasIdFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a String, although getFieldDef and getAllFields describe it with
        /// PrimitiveType.GUID. setFieldValue casts to String, so callers must pass text and not a
        /// System.Guid, or the cast throws.
        /// </summary>
        string guidField;
        [XmlAttribute]
        [DataMember]
        public String guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified ;
            }
            set
            {
            }
        }

        bool enableEmailInsertsField;
        [XmlAttribute]
        [DataMember]
        public bool enableEmailInserts
        {
            get
            {
                return this.enableEmailInsertsField;
            }
            set
            {
                this.enableEmailInsertsField = value;
                this.enableEmailInsertsFieldSpecified = true;
            }
        }
        public bool isenableEmailInsertsSet
        {
            get
            {
                return this.enableEmailInsertsFieldSpecified ;
            }
            set
            {
            }
        }

        ulong costCategoryIdField;
        [XmlAttribute]
        [DataMember]
        public ulong costCategoryId
        {
            get
            {
                return this.costCategoryIdField;
            }
            set
            {
                this.costCategoryIdField = value;
                this.costCategoryIdFieldSpecified = true;
            }
        }
        public bool iscostCategoryIdSet
        {
            get
            {
                return this.costCategoryIdFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because this count is unsigned, no negative value can be stored, and setFieldValue needs
        /// a boxed ulong for it.
        /// </summary>
        ulong numSitesField;
        [XmlAttribute]
        [DataMember]
        public ulong numSites
        {
            get
            {
                return this.numSitesField;
            }
            set
            {
                this.numSitesField = value;
                this.numSitesFieldSpecified = true;
            }
        }
        public bool isnumSitesSet
        {
            get
            {
                return this.numSitesFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// A signed 32-bit value, to which the class gives no meaning for particular numbers;
        /// setFieldValue needs a boxed int.
        /// </summary>
        int statusField;
        [XmlAttribute]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified ;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
         // Builds a new Cdef on each call from the class name, the namespace name and a fixed
         // numeric class id.
         return new Cdef("SRMVirtualServer", "ElleRix", 0x10000023);        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Groups ids by their last decimal digit. Digit 0 holds four ids, 6 holds five, 5
            // holds two, and 3, 4 and 9 hold one each, while 1, 2, 7 and 8 have no case. For
            // example, status 0xCDCFF2 is 13488114, and 13488114 % 10 = 4, so case 4 runs and the
            // full comparison confirms the id. An unmatched id leaves fieldValue unchanged and
            // returns false.
            switch (fieldId % 10)
            {
            case 0:{
                if (fieldId == 0xE60CB2  /* selfSiteCreation */) {
                    // The value is boxed out whether or not it was set, so a fresh record yields
                    // false here and also a false return.
                    fieldValue = selfSiteCreation;
                    return selfSiteCreationFieldSpecified;
                }
                else if (fieldId == 0x9F92C8  /* serverAliasId */) {
                    fieldValue = serverAliasId;
                    return serverAliasIdFieldSpecified;
                }
                else if (fieldId == 0x1C6E66  /* costCategoryId */) {
                    fieldValue = costCategoryId;
                    return costCategoryIdFieldSpecified;
                }
                else if (fieldId == 0xBDB226  /* numSites */) {
                    fieldValue = numSites;
                    return numSitesFieldSpecified;
                }
                    }
                    break;
            case 3:{
                // 0x908BE1 is 9472993, and 9472993 % 10 = 3, which is why maxPostFileSize sits
                // alone in case 3.
                if (fieldId == 0x908BE1  /* maxPostFileSize */) {
                    fieldValue = maxPostFileSize;
                    return maxPostFileSizeFieldSpecified;
                }
                    }
                    break;
            case 4:{
                if (fieldId == 0xCDCFF2  /* status */) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                    }
                    break;
            case 5:{
                if (fieldId == 0x309689  /* guid */) {
                    // A guid that was never set comes back as null together with a false return.
                    fieldValue = guid;
                    return guidFieldSpecified;
                }
                else if (fieldId == 0x1826C1  /* enableEmailInserts */) {
                    fieldValue = enableEmailInserts;
                    return enableEmailInsertsFieldSpecified;
                }
                    }
                    break;
            case 6:{
                // The five ids in this group are all distinct, so the order of the else-if checks
                // does not change which branch answers.
                if (fieldId == 0x253646  /* clientId */) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                else if (fieldId == 0x3583FC  /* description */) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                else if (fieldId == 0xBCB516  /* costCategoryName */) {
                    fieldValue = costCategoryName;
                    return costCategoryNameFieldSpecified;
                }
                else if (fieldId == 0x3373BE  /* serverId */) {
                    fieldValue = serverId;
                    return serverIdFieldSpecified;
                }
                else if (fieldId == 0x8CC5B8  /* publicFolderUrl */) {
                    fieldValue = publicFolderUrl;
                    return publicFolderUrlFieldSpecified;
                }
                    }
                    break;
            case 9:{
                if (fieldId == 0x1C56F  /* url */) {
                    fieldValue = url;
                    return urlFieldSpecified;
                }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each assignment unboxes or casts exactly. The ulong fields need a boxed ulong,
            // maxPostFileSize a boxed long, status a boxed int, the two bools a boxed bool, and
            // the strings a String or null. Anything else throws InvalidCastException, and a null
            // for a value-type field throws NullReferenceException. Unknown ids are ignored.
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 0xE60CB2  /* selfSiteCreation */) {
                        // Assigning through the property raises the matching ...FieldSpecified
                        // flag, which a write to the backing field would not.
                        this.selfSiteCreation = (bool)fieldValue;
                }
                    else if (fieldId == 0x9F92C8  /* serverAliasId */) {
                        this.serverAliasId = (ulong)fieldValue;
                }
                    else if (fieldId == 0x1C6E66  /* costCategoryId */) {
                        this.costCategoryId = (ulong)fieldValue;
                }
                    else if (fieldId == 0xBDB226  /* numSites */) {
                        this.numSites = (ulong)fieldValue;
                }
                    break;
            case 3:
                    if (fieldId == 0x908BE1  /* maxPostFileSize */) {
                        // The unboxing needs a boxed long exactly. For example, a boxed int 5
                        // throws here rather than widening to 5L.
                        this.maxPostFileSize = (long)fieldValue;
                }
                    break;
            case 4:
                    if (fieldId == 0xCDCFF2  /* status */) {
                        this.status = (int)fieldValue;
                }
                    break;
            case 5:
                    if (fieldId == 0x309689  /* guid */) {
                        this.guid = (String)fieldValue;
                }
                    else if (fieldId == 0x1826C1  /* enableEmailInserts */) {
                        this.enableEmailInserts = (bool)fieldValue;
                }
                    break;
            case 6:
                    if (fieldId == 0x253646  /* clientId */) {
                        this.clientId = (ulong)fieldValue;
                }
                    else if (fieldId == 0x3583FC  /* description */) {
                        // Casting null to String succeeds, so null is stored and
                        // descriptionFieldSpecified still becomes true.
                        this.description = (String)fieldValue;
                }
                    else if (fieldId == 0xBCB516  /* costCategoryName */) {
                        this.costCategoryName = (String)fieldValue;
                }
                    else if (fieldId == 0x3373BE  /* serverId */) {
                        this.serverId = (ulong)fieldValue;
                }
                    else if (fieldId == 0x8CC5B8  /* publicFolderUrl */) {
                        this.publicFolderUrl = (String)fieldValue;
                }
                    break;
            case 9:
                    if (fieldId == 0x1C56F  /* url */) {
                        this.url = (String)fieldValue;
                }
                    break;
            }
        }

        /// <summary>
        /// All fourteen fields are primitives or strings and none is a nested instance, so null
        /// comes back for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive, and any other name gives 0. If 0 is passed on, 0 %
        /// 10 = 0 enters case 0 but matches none of its four ids. getFieldValue then returns false,
        /// getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 0x253646;
                case "description": return 0x3583FC;
                case "costCategoryName": return 0xBCB516;
                case "serverId": return 0x3373BE;
                case "url": return 0x1C56F;
                case "maxPostFileSize": return 0x908BE1;
                case "selfSiteCreation": return 0xE60CB2;
                case "publicFolderUrl": return 0x8CC5B8;
                case "serverAliasId": return 0x9F92C8;
                case "guid": return 0x309689;
                case "enableEmailInserts": return 0x1826C1;
                case "costCategoryId": return 0x1C6E66;
                case "numSites": return 0xBDB226;
                case "status": return 0xCDCFF2;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // This dispatch must stay in step with getFieldValue, setFieldValue,
            // getFieldAttribute, getNameToFieldId and getAllFields. Adding a field means adding an
            // entry to each, under the case for its id % 10.
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 0xE60CB2  /* selfSiteCreation */) {
                        // Each call builds a new Fdef that repeats the name, type and id listed
                        // for the same field in getAllFields.
                        return new Fdef("selfSiteCreation", PrimitiveType.BOOLEAN, 0xE60CB2, false, false);
                }
                    else if (fieldId == 0x9F92C8  /* serverAliasId */) {
                        return new Fdef("serverAliasId", PrimitiveType.ULong, 0x9F92C8, false, false);
                }
                    else if (fieldId == 0x1C6E66  /* costCategoryId */) {
                        return new Fdef("costCategoryId", PrimitiveType.ULong, 0x1C6E66, false, false);
                }
                    else if (fieldId == 0xBDB226  /* numSites */) {
                        return new Fdef("numSites", PrimitiveType.ULong, 0xBDB226, false, false);
                }
                    break;
            case 3:
                    if (fieldId == 0x908BE1  /* maxPostFileSize */) {
                        return new Fdef("maxPostFileSize", PrimitiveType.Long, 0x908BE1, false, false);
                }
                    break;
            case 4:
                    if (fieldId == 0xCDCFF2  /* status */) {
                        return new Fdef("status", PrimitiveType.Int, 0xCDCFF2, false, false);
                }
                    break;
            case 5:
                    if (fieldId == 0x309689  /* guid */) {
                        return new Fdef("guid", PrimitiveType.GUID, 0x309689, false, false);
                }
                    else if (fieldId == 0x1826C1  /* enableEmailInserts */) {
                        return new Fdef("enableEmailInserts", PrimitiveType.BOOLEAN, 0x1826C1, false, false);
                }
                    break;
            case 6:
                    if (fieldId == 0x253646  /* clientId */) {
                        return new Fdef("clientId", PrimitiveType.ULong, 0x253646, false, false);
                }
                    else if (fieldId == 0x3583FC  /* description */) {
                        return new Fdef("description", PrimitiveType.STRING, 0x3583FC, false, false);
                }
                    else if (fieldId == 0xBCB516  /* costCategoryName */) {
                        return new Fdef("costCategoryName", PrimitiveType.STRING, 0xBCB516, false, false);
                }
                    else if (fieldId == 0x3373BE  /* serverId */) {
                        return new Fdef("serverId", PrimitiveType.ULong, 0x3373BE, false, false);
                }
                    else if (fieldId == 0x8CC5B8  /* publicFolderUrl */) {
                        return new Fdef("publicFolderUrl", PrimitiveType.STRING, 0x8CC5B8, false, false);
                }
                    break;
            case 9:
                    if (fieldId == 0x1C56F  /* url */) {
                        return new Fdef("url", PrimitiveType.STRING, 0x1C56F, false, false);
                }
                    break;
            }
            // Reached for any id not listed, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered as the properties are declared and not by id
            // group, so callers may modify it without affecting later calls.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("clientId", PrimitiveType.ULong, 0x253646, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.STRING, 0x3583FC, false, false));
            allFields.Add(new Fdef("costCategoryName", PrimitiveType.STRING, 0xBCB516, false, false));
            allFields.Add(new Fdef("serverId", PrimitiveType.ULong, 0x3373BE, false, false));
            allFields.Add(new Fdef("url", PrimitiveType.STRING, 0x1C56F, false, false));
            allFields.Add(new Fdef("maxPostFileSize", PrimitiveType.Long, 0x908BE1, false, false));
            allFields.Add(new Fdef("selfSiteCreation", PrimitiveType.BOOLEAN, 0xE60CB2, false, false));
            allFields.Add(new Fdef("publicFolderUrl", PrimitiveType.STRING, 0x8CC5B8, false, false));
            allFields.Add(new Fdef("serverAliasId", PrimitiveType.ULong, 0x9F92C8, false, false));
            allFields.Add(new Fdef("guid", PrimitiveType.GUID, 0x309689, false, false));
            allFields.Add(new Fdef("enableEmailInserts", PrimitiveType.BOOLEAN, 0x1826C1, false, false));
            allFields.Add(new Fdef("costCategoryId", PrimitiveType.ULong, 0x1C6E66, false, false));
            allFields.Add(new Fdef("numSites", PrimitiveType.ULong, 0xBDB226, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.Int, 0xCDCFF2, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field gives back a new attribute instance on every call. Names other than
        /// XmlAttribute and DORMENODataMember return null, and so do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every known id yields the same pair of attributes, mirroring the XmlAttribute
            // marking on each property. The branching follows the same id % 10 grouping as
            // getFieldValue.
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 0xE60CB2  /* selfSiteCreation */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    else if (fieldId == 0x9F92C8  /* serverAliasId */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    else if (fieldId == 0x1C6E66  /* costCategoryId */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    else if (fieldId == 0xBDB226  /* numSites */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            case 3:
                    if (fieldId == 0x908BE1  /* maxPostFileSize */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            case 4:
                    if (fieldId == 0xCDCFF2  /* status */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            case 5:
                    if (fieldId == 0x309689  /* guid */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    else if (fieldId == 0x1826C1  /* enableEmailInserts */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            case 6:
                    if (fieldId == 0x253646  /* clientId */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    else if (fieldId == 0x3583FC  /* description */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    else if (fieldId == 0xBCB516  /* costCategoryName */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    else if (fieldId == 0x3373BE  /* serverId */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    else if (fieldId == 0x8CC5B8  /* publicFolderUrl */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            case 9:
                    if (fieldId == 0x1C56F  /* url */) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DORMENODataMember: return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only MiraTo, Serializable and XmlRoot produce an attribute. Every other name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot instance repeats the declared element name, the empty namespace and
            // IsNullable=false, so it matches the attribute on the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.MiraTo: return new XmlManagedMsg.MiraTo();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMVirtualServer") { Namespace = "", IsNullable=false };
                default: return null;
            }
        }
    }
}
