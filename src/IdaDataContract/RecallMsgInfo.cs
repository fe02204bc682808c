/*
 * Carries one recall request as a message object whose twelve values can be read and written both
 * as ordinary properties and by integer field id through the CSMessageBase overrides.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit (fieldId % 10) and then compare
 * the full id. Each value has a private backing field and a public bool flag that its property
 * setter raises, so getFieldValue can tell a value that was assigned from one that was not.
 * getAllFields and getClassDef describe the message as a whole, and getClassAttribute repeats the
 * class-level XML root settings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace IdaDataContract
{
    #region Request
    /// <summary>
    /// The XmlRoot name here and the one built in getClassAttribute are separate literals, so
    /// renaming the root element means changing both to keep the two descriptions in agreement.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RecallMsgInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecallMsgInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for the twelve values; inside this class each is written only through its
        /// property, which keeps the matching FieldSpecified flag in step with it.
        /// </summary>
        private bool skipIndexLookupField;
        private string itemGUIDField;
        private ulong appTypeField;
        private ulong appIdField;
        private string srcPathField;
        private string destPathField;
        private string ServerNameField;
        private string appTypeGUIDField;
        private ulong restoreOptionField;
        private ulong CommCellIdField;
        private string originalPathField;
        private string userNameField;

        /// <summary>
        /// Identifies the message by class name, namespace and a numeric id, building a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecallMsgInfo", "IdaDataContract", 377258846);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's specified flag,
        /// not a found/not-found result. The value is copied whether or not the flag is set, so
        /// callers must test the return before trusting it. For example, 9142044 % 10 is 4, so case
        /// 4 compares the full id, copies appId and returns appIdFieldSpecified. An id that matches
        /// no branch returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the candidates, and each case still compares the whole
            // id because several ids share a digit (four of them end in 6). A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // 16647661 is the first of three ids ending in 1; the checks compare the
                        // whole id, so their order within the case does not change the result.
                        if (fieldId == 16647661)
                        {
                            fieldValue = this.skipIndexLookup;
                            return this.skipIndexLookupFieldSpecified;
                        }
                        if (fieldId == 11371771)
                        {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        if (fieldId == 9483751)
                        {
                            fieldValue = this.destPath;
                            return this.destPathFieldSpecified;
                        }
                        // An id ending in 1 that is none of the three leaves the switch and
                        // returns false below.
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14860393)
                        {
                            fieldValue = this.CommCellId;
                            return this.CommCellIdFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        if (fieldId == 1768694)
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2705436)
                        {
                            fieldValue = this.itemGUID;
                            return this.itemGUIDFieldSpecified;
                        }
                        if (fieldId == 16359566)
                        {
                            fieldValue = this.ServerName;
                            return this.ServerNameFieldSpecified;
                        }
                        if (fieldId == 4070916)
                        {
                            fieldValue = this.appTypeGUID;
                            return this.appTypeGUIDFieldSpecified;
                        }
                        if (fieldId == 7147926)
                        {
                            fieldValue = this.originalPath;
                            return this.originalPathFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9307177)
                        {
                            fieldValue = this.srcPath;
                            return this.srcPathFieldSpecified;
                        }
                        if (fieldId == 6923427)
                        {
                            fieldValue = this.restoreOption;
                            return this.restoreOptionFieldSpecified;
                        }
                        break;
                    }
            }
            // Also reached for 0, which getNameToFieldId returns for an unknown name, because no
            // field here ends in 0.
            return false;
        }
        /// <summary>
        /// Stores fieldValue through the property setter, which also raises the field's specified
        /// flag. The object is unboxed or cast to the field's exact type. A boxed int for a ulong
        /// field throws InvalidCastException, and null for a bool or ulong field throws
        /// NullReferenceException. Null for a string field is stored and still marks that field as
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, so an id added here must sit under the
            // same case in every id-based method.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16647661)
                        {
                            this.skipIndexLookup = (System.Boolean)(fieldValue);
                        }
                        else if (fieldId == 11371771)
                        {
                            this.appType = (System.UInt64)(fieldValue);
                        }
                        else if (fieldId == 9483751)
                        {
                            this.destPath = (System.String)(fieldValue);
                        }
                        // The break also ends the case when none of the three ids matched, leaving
                        // all values and flags untouched.
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14860393)
                        {
                            this.CommCellId = (System.UInt64)(fieldValue);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            this.appId = (System.UInt64)(fieldValue);
                        }
                        else if (fieldId == 1768694)
                        {
                            this.userName = (System.String)(fieldValue);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2705436)
                        {
                            this.itemGUID = (System.String)(fieldValue);
                        }
                        else if (fieldId == 16359566)
                        {
                            this.ServerName = (System.String)(fieldValue);
                        }
                        else if (fieldId == 4070916)
                        {
                            this.appTypeGUID = (System.String)(fieldValue);
                        }
                        else if (fieldId == 7147926)
                        {
                            this.originalPath = (System.String)(fieldValue);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9307177)
                        {
                            this.srcPath = (System.String)(fieldValue);
                        }
                        else if (fieldId == 6923427)
                        {
                            this.restoreOption = (System.UInt64)(fieldValue);
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Every field here is a primitive (BOOL, UINT64 or STRING in getFieldDef), so there is no
        /// nested element to create and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, so "ServerName" and
        /// "CommCellId" keep their capitals while the other names start lowercase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipIndexLookup":
                    return 16647661;
                case "itemGUID":
                    return 2705436;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "srcPath":
                    return 9307177;
                case "destPath":
                    return 9483751;
                case "ServerName":
                    return 16359566;
                case "appTypeGUID":
                    return 4070916;
                case "restoreOption":
                    return 6923427;
                case "CommCellId":
                    return 14860393;
                case "originalPath":
                    return 7147926;
                case "userName":
                    return 1768694;
                default:
                    // No id-based method in this class has a case for 0, so a name that is not
                    // listed here makes later lookups return false or null, and setFieldValue does
                    // nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new name, wire type and id for one field, or null for an unknown id. The type
        /// given here must agree with the cast in setFieldValue: for example, 6923427 is UINT64
        /// here and is unboxed as System.UInt64 there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16647661)
                        {
                            return new XmlManagedMsg.Fdef("skipIndexLookup", XmlManagedMsg.PrimitiveType.BOOL, 16647661);
                        }
                        if (fieldId == 11371771)
                        {
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771);
                        }
                        if (fieldId == 9483751)
                        {
                            return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14860393)
                        {
                            return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.UINT64, 14860393);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT64, 9142044);
                        }
                        if (fieldId == 1768694)
                        {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2705436)
                        {
                            return new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.STRING, 2705436);
                        }
                        if (fieldId == 16359566)
                        {
                            return new XmlManagedMsg.Fdef("ServerName", XmlManagedMsg.PrimitiveType.STRING, 16359566);
                        }
                        if (fieldId == 4070916)
                        {
                            return new XmlManagedMsg.Fdef("appTypeGUID", XmlManagedMsg.PrimitiveType.STRING, 4070916);
                        }
                        if (fieldId == 7147926)
                        {
                            return new XmlManagedMsg.Fdef("originalPath", XmlManagedMsg.PrimitiveType.STRING, 7147926);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9307177)
                        {
                            return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177);
                        }
                        if (fieldId == 6923427)
                        {
                            return new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.UINT64, 6923427);
                        }
                        break;
                    }
            }
            // Reached for ids whose last digit is 0, 2, 5, 8 or 9, or whose full id fails the
            // comparison inside its bucket.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller changing it does not affect later calls.
        /// The entries repeat those in getFieldDef and the ids in getNameToFieldId, so a name, type
        /// or id change has to be made in all three places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("skipIndexLookup", XmlManagedMsg.PrimitiveType.BOOL, 16647661));
            al.Add(new XmlManagedMsg.Fdef("itemGUID", XmlManagedMsg.PrimitiveType.STRING, 2705436));
            al.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771));
            al.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT64, 9142044));
            al.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177));
            al.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751));
            al.Add(new XmlManagedMsg.Fdef("ServerName", XmlManagedMsg.PrimitiveType.STRING, 16359566));
            al.Add(new XmlManagedMsg.Fdef("appTypeGUID", XmlManagedMsg.PrimitiveType.STRING, 4070916));
            al.Add(new XmlManagedMsg.Fdef("restoreOption", XmlManagedMsg.PrimitiveType.UINT64, 6923427));
            al.Add(new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.UINT64, 14860393));
            al.Add(new XmlManagedMsg.Fdef("originalPath", XmlManagedMsg.PrimitiveType.STRING, 7147926));
            al.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694));
            // Twelve entries in the order the properties are declared, one per backing field.
            return al;
        }

        /// <summary>
        /// Answers per-field attribute queries with a new instance each time. For every field here,
        /// XMLATTRIBUTE yields an XmlAttributeAttribute, matching the [XmlAttribute] on each
        /// property, and IMWSDATAMEMBER yields an IMWSDataMember. Any other attribute name, and any
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16647661)
                        {
                            // The inner switch has no default, so an AttributeEnum value other
                            // than these two falls through to the return of null that follows it.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11371771)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 9483751)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 14860393)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 9142044)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1768694)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2705436)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16359566)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 4070916)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 7147926)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9307177)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6923427)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Reached by the same unmatched ids as the final return of getFieldDef.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes. IMWSDATACONTRACT, SERIALIZABLE and XMLROOT each build a
        /// new instance, and the XmlRoot uses the same name, empty namespace and IsNullable false
        /// as the attribute on the class. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RecallMsgInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region set xml attribute
        /// <summary>
        /// The setter raises the flag even when the value written is false, so assigning the
        /// default still counts as specified. The id of this field, 16647661, falls in bucket 1 of
        /// the id switches.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipIndexLookup
        {
            get
            {
                return this.skipIndexLookupField;
            }
            set
            {
                this.skipIndexLookupField = value;
                skipIndexLookupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports skipIndexLookupFieldSpecified. The setter discards the value, so the
        /// flag changes only through the property setter or by writing the public field directly.
        /// </summary>
        public bool isskipIndexLookupSet
        {
            get
            {
                return this.skipIndexLookupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false. Because the field is public, outside code can reset it so that
        /// getFieldValue reports the field as unset while the stored value stays in the backing
        /// field.
        /// </summary>
        public bool skipIndexLookupFieldSpecified = false;

        /// <summary>
        /// itemGUID has id 2705436 in bucket 6. Assigning null stores null and still marks the
        /// field as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string itemGUID
        {
            get
            {
                return this.itemGUIDField;
            }
            set
            {
                this.itemGUIDField = value;
                itemGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag can only be read through this property; a write to it leaves
        /// itemGUIDFieldSpecified as it was.
        /// </summary>
        public bool isitemGUIDSet
        {
            get
            {
                return this.itemGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool itemGUIDFieldSpecified = false;

        /// <summary>
        /// appType has id 11371771 in bucket 1 and is UINT64, so setFieldValue needs a boxed ulong
        /// for it. Writing 0 marks it specified, just as any other value does.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool appTypeFieldSpecified = false;

        /// <summary>
        /// appId has id 9142044 in bucket 4 and follows the same boxed-ulong rule as appType.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// srcPath has id 9307177 and shares bucket 7 with restoreOption.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                srcPathFieldSpecified = true;
            }
        }

        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }

        public bool srcPathFieldSpecified = false;

        /// <summary>
        /// destPath has id 9483751 and is the third id checked in bucket 1, after skipIndexLookup
        /// and appType.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }

        public bool destPathFieldSpecified = false;

        /// <summary>
        /// ServerName keeps its capital S in the property, the name map and each Fdef entry. Its id
        /// is 16359566, in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ServerName
        {
            get
            {
                return this.ServerNameField;
            }
            set
            {
                this.ServerNameField = value;
                ServerNameFieldSpecified = true;
            }
        }

        public bool isServerNameSet
        {
            get
            {
                return this.ServerNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool ServerNameFieldSpecified = false;

        /// <summary>
        /// appTypeGUID is a string field with id 4070916 in bucket 6, separate from the ulong
        /// appType, which has its own id and flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string appTypeGUID
        {
            get
            {
                return this.appTypeGUIDField;
            }
            set
            {
                this.appTypeGUIDField = value;
                appTypeGUIDFieldSpecified = true;
            }
        }

        public bool isappTypeGUIDSet
        {
            get
            {
                return this.appTypeGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool appTypeGUIDFieldSpecified = false;

        /// <summary>
        /// restoreOption is a ulong with id 6923427 in bucket 7. This class stores it as a plain
        /// number and gives no meaning to its bits or values.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong restoreOption
        {
            get
            {
                return this.restoreOptionField;
            }
            set
            {
                this.restoreOptionField = value;
                restoreOptionFieldSpecified = true;
            }
        }

        public bool isrestoreOptionSet
        {
            get
            {
                return this.restoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        public bool restoreOptionFieldSpecified = false;

        /// <summary>
        /// CommCellId, id 14860393, is the only field in bucket 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong CommCellId
        {
            get
            {
                return this.CommCellIdField;
            }
            set
            {
                this.CommCellIdField = value;
                CommCellIdFieldSpecified = true;
            }
        }

        public bool isCommCellIdSet
        {
            get
            {
                return this.CommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool CommCellIdFieldSpecified = false;

        /// <summary>
        /// originalPath, id 7147926, is the fourth and last id checked in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string originalPath
        {
            get
            {
                return this.originalPathField;
            }
            set
            {
                this.originalPathField = value;
                originalPathFieldSpecified = true;
            }
        }

        public bool isoriginalPathSet
        {
            get
            {
                return this.originalPathFieldSpecified;
            }
            set
            {
            }
        }

        public bool originalPathFieldSpecified = false;

        /// <summary>
        /// userName, id 1768694, is checked after appId in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the twelve flags. A new field would need its own flag, a property setter that
        /// raises it, and entries in every id-based method, in getNameToFieldId and in
        /// getAllFields.
        /// </summary>
        public bool userNameFieldSpecified = false;
        #endregion

    }
    #endregion
}
