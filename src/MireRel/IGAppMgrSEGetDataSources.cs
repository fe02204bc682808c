/*
 * Holds a request message with twelve optional parameters: two strings, datasourceIds and type,
 * and ten ints. Each parameter is paired with a flag that its property setter raises to record
 * that the caller supplied it. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * share one dispatch: they branch on fieldId % 10 and then match the exact id, so several ids can
 * share a branch, as four ids ending in 6 do here. getNameToFieldId turns a field name into the id
 * those methods expect, and getAllFields lists every field with the same definitions getFieldDef
 * returns. setFieldValue writes through the properties, so flags and values change together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel
{
    /// <summary>
    /// The root element name here is repeated by getClassAttribute for XML_ROOT, so the two must be
    /// edited together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSources", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrSEGetDataSources : CSMessageBase
    {
        /// <summary>
        /// There is one flag per property, and all are false on construction. A flag turns true on
        /// the first assignment to its property and stays true unless code writes false to this
        /// public field. The flags carry no [DataMember], so under [DataContract] a data contract
        /// serializer writes only the twelve properties and not these flags.
        /// </summary>
        public bool datasourceIdsFieldSpecified = false;
        public bool OnlyIfHandlersFieldSpecified = false;
        public bool IgnoreFedSearchFieldSpecified = false;
        public bool ignoreInfoFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool permissionFieldSpecified = false;
        public bool flatTableFieldSpecified = false;
        public bool coreIdFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool ignoreMarkedForDeleteFieldSpecified = false;

        /// <summary>
        /// datasourceIds is held as a single string; nothing in this class splits, parses or checks
        /// it, so any content is passed on as given.
        /// </summary>
        private string datasourceIdsField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string datasourceIds
        {
            get
            {
                return this.datasourceIdsField;
            }
            set
            {
                this.datasourceIdsField = value;
                // Assigning null still raises the flag, so a null datasourceIds can count as
                // supplied.
                datasourceIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning to this property never changes the flag; the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isdatasourceIdsSet
        {
            get
            {
                return datasourceIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The int options store whatever int they are given, with no range check. A 0 sent on
        /// purpose is told apart from the default 0 only by the matching flag.
        /// </summary>
        private int OnlyIfHandlersField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int OnlyIfHandlers
        {
            get
            {
                return this.OnlyIfHandlersField;
            }
            set
            {
                this.OnlyIfHandlersField = value;
                OnlyIfHandlersFieldSpecified = true;
            }
        }

        public bool isOnlyIfHandlersSet
        {
            get
            {
                return OnlyIfHandlersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This name starts with a capital letter, as OnlyIfHandlers does, unlike the other fields.
        /// getNameToFieldId matches case exactly, so lookups must use "IgnoreFedSearch" as written.
        /// </summary>
        private int IgnoreFedSearchField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int IgnoreFedSearch
        {
            get
            {
                return this.IgnoreFedSearchField;
            }
            set
            {
                this.IgnoreFedSearchField = value;
                IgnoreFedSearchFieldSpecified = true;
            }
        }

        public bool isIgnoreFedSearchSet
        {
            get
            {
                return IgnoreFedSearchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id of ignoreInfo, 7839136, ends in 6, so it shares the remainder-6 branch with
        /// OnlyIfHandlers, cloudId and datasourceId; only the inner switch separates the four.
        /// </summary>
        private int ignoreInfoField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int ignoreInfo
        {
            get
            {
                return this.ignoreInfoField;
            }
            set
            {
                this.ignoreInfoField = value;
                ignoreInfoFieldSpecified = true;
            }
        }

        public bool isignoreInfoSet
        {
            get
            {
                return ignoreInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// cloudId uses the same name and id, 10956336, as the cloudId of IGAppMgrGetSolrCloudInfo,
        /// so reading or writing it by id works the same way on either message.
        /// </summary>
        private int cloudIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// datasourceId and datasourceIds differ by one letter but have separate ids (5798976 and
        /// 11996211), types and flags; setting one never touches the other.
        /// </summary>
        private int datasourceIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet
        {
            get
            {
                return datasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// permission (2475471) shares the remainder-1 branch with datasourceIds and flatTable.
        /// </summary>
        private int permissionField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
                permissionFieldSpecified = true;
            }
        }

        public bool ispermissionSet
        {
            get
            {
                return permissionFieldSpecified;
            }
            set
            {
            }
        }

        private int flatTableField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int flatTable
        {
            get
            {
                return this.flatTableField;
            }
            set
            {
                this.flatTableField = value;
                flatTableFieldSpecified = true;
            }
        }

        public bool isflatTableSet
        {
            get
            {
                return flatTableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// coreId (4279578) is the only field whose id ends in 8.
        /// </summary>
        private int coreIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int coreId
        {
            get
            {
                return this.coreIdField;
            }
            set
            {
                this.coreIdField = value;
                coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet
        {
            get
            {
                return coreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// type is the only field whose id ends in 0, and like datasourceIds it is described as
        /// STRING.
        /// </summary>
        private string typeField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// userId (2829894) is the only field whose id ends in 4.
        /// </summary>
        private int userIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ignoreMarkedForDelete (12131542) is the only field whose id ends in 2.
        /// </summary>
        private int ignoreMarkedForDeleteField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int ignoreMarkedForDelete
        {
            get
            {
                return this.ignoreMarkedForDeleteField;
            }
            set
            {
                this.ignoreMarkedForDeleteField = value;
                ignoreMarkedForDeleteFieldSpecified = true;
            }
        }

        public bool isignoreMarkedForDeleteSet
        {
            get
            {
                return ignoreMarkedForDeleteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number as written; nothing here is
        /// derived from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrSEGetDataSources", "MireRel", 238413663);
        }

        /// <summary>
        /// For a known id this writes the property value into fieldValue even when the field was
        /// never set, then returns its flag. For example, fieldId 2829894 gives 2829894 % 10 = 4,
        /// the case-4 switch matches userId, fieldValue receives userId (0 if unset) and the result
        /// is userIdFieldSpecified. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Used branches are 0, 1, 2, 3, 4, 6 and 8. Remainders 5, 7 and 9 have no fields, and
            // negative ids give negative remainders in C#, so all of these fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610://IGAppMgrSEGetDataSources.type
                            fieldValue = type;
                            return typeFieldSpecified;
                    }
                    return false;

                case 1:
                    switch (fieldId)
                    {
                        // Three ids end in 1: 11996211, 2475471 and 4132821. An id ending in 1
                        // that matches none of them reaches return false below.
                        case 11996211://IGAppMgrSEGetDataSources.datasourceIds
                            fieldValue = datasourceIds;
                            return datasourceIdsFieldSpecified;
                        case 2475471://IGAppMgrSEGetDataSources.permission
                            fieldValue = permission;
                            return permissionFieldSpecified;
                        case 4132821://IGAppMgrSEGetDataSources.flatTable
                            fieldValue = flatTable;
                            return flatTableFieldSpecified;
                    }
                    return false;

                case 2:
                    switch (fieldId)
                    {
                        case 12131542://IGAppMgrSEGetDataSources.ignoreMarkedForDelete
                            fieldValue = ignoreMarkedForDelete;
                            return ignoreMarkedForDeleteFieldSpecified;
                    }
                    return false;

                case 3:
                    switch (fieldId)
                    {
                        case 13478843://IGAppMgrSEGetDataSources.IgnoreFedSearch
                            fieldValue = IgnoreFedSearch;
                            return IgnoreFedSearchFieldSpecified;
                    }
                    return false;

                case 4:
                    switch (fieldId)
                    {
                        case 2829894://IGAppMgrSEGetDataSources.userId
                            fieldValue = userId;
                            return userIdFieldSpecified;
                    }
                    return false;

                case 6:
                    switch (fieldId)
                    {
                        // Four ids end in 6, the largest group; a new field whose id ends in 6
                        // must be added to this inner switch.
                        case 16234386://IGAppMgrSEGetDataSources.OnlyIfHandlers
                            fieldValue = OnlyIfHandlers;
                            return OnlyIfHandlersFieldSpecified;
                        case 7839136://IGAppMgrSEGetDataSources.ignoreInfo
                            fieldValue = ignoreInfo;
                            return ignoreInfoFieldSpecified;
                        case 10956336://IGAppMgrSEGetDataSources.cloudId
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                        case 5798976://IGAppMgrSEGetDataSources.datasourceId
                            fieldValue = datasourceId;
                            return datasourceIdFieldSpecified;
                    }
                    return false;

                case 8:
                    switch (fieldId)
                    {
                        case 4279578://IGAppMgrSEGetDataSources.coreId
                            fieldValue = coreId;
                            return coreIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through the property, so an accepted value always raises the matching
        /// flag. An id that matches no case is ignored without error and changes no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610://IGAppMgrSEGetDataSources.type
                            // The string casts accept null, which stores null and still marks the
                            // field as supplied.
                            this.type = (string)fieldValue;
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 11996211://IGAppMgrSEGetDataSources.datasourceIds
                            this.datasourceIds = (string)fieldValue;
                            break;
                        case 2475471://IGAppMgrSEGetDataSources.permission
                            this.permission = (int)fieldValue;
                            break;
                        case 4132821://IGAppMgrSEGetDataSources.flatTable
                            this.flatTable = (int)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 12131542://IGAppMgrSEGetDataSources.ignoreMarkedForDelete
                            this.ignoreMarkedForDelete = (int)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 13478843://IGAppMgrSEGetDataSources.IgnoreFedSearch
                            this.IgnoreFedSearch = (int)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2829894://IGAppMgrSEGetDataSources.userId
                            this.userId = (int)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 16234386://IGAppMgrSEGetDataSources.OnlyIfHandlers
                            // The int casts unbox exactly: a boxed int is required, and null, a
                            // boxed long or a boxed short throws instead of converting.
                            this.OnlyIfHandlers = (int)fieldValue;
                            break;
                        case 7839136://IGAppMgrSEGetDataSources.ignoreInfo
                            this.ignoreInfo = (int)fieldValue;
                            break;
                        case 10956336://IGAppMgrSEGetDataSources.cloudId
                            this.cloudId = (int)fieldValue;
                            break;
                        case 5798976://IGAppMgrSEGetDataSources.datasourceId
                            this.datasourceId = (int)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 4279578://IGAppMgrSEGetDataSources.coreId
                            this.coreId = (int)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive, so "onlyIfHandlers" or "DatasourceIds" give 0.
        /// Unknown names and null also give 0, which none of the twelve ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasourceIds":
                    return 11996211; //IGAppMgrSEGetDataSources.datasourceIds
                case "OnlyIfHandlers":
                    return 16234386; //IGAppMgrSEGetDataSources.OnlyIfHandlers
                case "IgnoreFedSearch":
                    return 13478843; //IGAppMgrSEGetDataSources.IgnoreFedSearch
                case "ignoreInfo":
                    return 7839136; //IGAppMgrSEGetDataSources.ignoreInfo
                case "cloudId":
                    return 10956336; //IGAppMgrSEGetDataSources.cloudId
                case "datasourceId":
                    return 5798976; //IGAppMgrSEGetDataSources.datasourceId
                case "permission":
                    return 2475471; //IGAppMgrSEGetDataSources.permission
                case "flatTable":
                    return 4132821; //IGAppMgrSEGetDataSources.flatTable
                case "coreId":
                    return 4279578; //IGAppMgrSEGetDataSources.coreId
                case "type":
                    return 3575610; //IGAppMgrSEGetDataSources.type
                case "userId":
                    return 2829894; //IGAppMgrSEGetDataSources.userId
                case "ignoreMarkedForDelete":
                    return 12131542; //IGAppMgrSEGetDataSources.ignoreMarkedForDelete
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses for that id, so
        /// edits must be made in both. Ids that are not listed give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610://IGAppMgrSEGetDataSources.type
                            return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                    }
                    return null;

                case 1:
                    switch (fieldId)
                    {
                        case 11996211://IGAppMgrSEGetDataSources.datasourceIds
                            return new Fdef("datasourceIds", PrimitiveType.STRING, 11996211, false, false);
                        case 2475471://IGAppMgrSEGetDataSources.permission
                            return new Fdef("permission", PrimitiveType.INTEGER, 2475471, false, false);
                        case 4132821://IGAppMgrSEGetDataSources.flatTable
                            return new Fdef("flatTable", PrimitiveType.INTEGER, 4132821, false, false);
                    }
                    return null;

                case 2:
                    switch (fieldId)
                    {
                        case 12131542://IGAppMgrSEGetDataSources.ignoreMarkedForDelete
                            return new Fdef("ignoreMarkedForDelete", PrimitiveType.INTEGER, 12131542, false, false);
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 13478843://IGAppMgrSEGetDataSources.IgnoreFedSearch
                            return new Fdef("IgnoreFedSearch", PrimitiveType.INTEGER, 13478843, false, false);
                    }
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 2829894://IGAppMgrSEGetDataSources.userId
                            return new Fdef("userId", PrimitiveType.INTEGER, 2829894, false, false);
                    }
                    return null;

                case 6:
                    switch (fieldId)
                    {
                        case 16234386://IGAppMgrSEGetDataSources.OnlyIfHandlers
                            return new Fdef("OnlyIfHandlers", PrimitiveType.INTEGER, 16234386, false, false);
                        case 7839136://IGAppMgrSEGetDataSources.ignoreInfo
                            return new Fdef("ignoreInfo", PrimitiveType.INTEGER, 7839136, false, false);
                        case 10956336://IGAppMgrSEGetDataSources.cloudId
                            return new Fdef("cloudId", PrimitiveType.INTEGER, 10956336, false, false);
                        case 5798976://IGAppMgrSEGetDataSources.datasourceId
                            return new Fdef("datasourceId", PrimitiveType.INTEGER, 5798976, false, false);
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 4279578://IGAppMgrSEGetDataSources.coreId
                            return new Fdef("coreId", PrimitiveType.INTEGER, 4279578, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all twelve fields in declaration order rather than id order, as new objects on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rtnList = new List<Fdef>();
            rtnList.Add(new Fdef("datasourceIds", PrimitiveType.STRING, 11996211, false, false));
            rtnList.Add(new Fdef("OnlyIfHandlers", PrimitiveType.INTEGER, 16234386, false, false));
            rtnList.Add(new Fdef("IgnoreFedSearch", PrimitiveType.INTEGER, 13478843, false, false));
            rtnList.Add(new Fdef("ignoreInfo", PrimitiveType.INTEGER, 7839136, false, false));
            rtnList.Add(new Fdef("cloudId", PrimitiveType.INTEGER, 10956336, false, false));
            rtnList.Add(new Fdef("datasourceId", PrimitiveType.INTEGER, 5798976, false, false));
            rtnList.Add(new Fdef("permission", PrimitiveType.INTEGER, 2475471, false, false));
            rtnList.Add(new Fdef("flatTable", PrimitiveType.INTEGER, 4132821, false, false));
            rtnList.Add(new Fdef("coreId", PrimitiveType.INTEGER, 4279578, false, false));
            rtnList.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            rtnList.Add(new Fdef("userId", PrimitiveType.INTEGER, 2829894, false, false));
            rtnList.Add(new Fdef("ignoreMarkedForDelete", PrimitiveType.INTEGER, 12131542, false, false));

            return rtnList;
        }

        /// <summary>
        /// Each known id repeats the same small switch, and each matching call returns a new
        /// object. Only XML_ATTRIBUTE and DATA_MEMBER give a result, and DATA_MEMBER yields
        /// IMWSDataMember rather than the DataMember attribute on the property. A new field needs a
        /// case here, in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and
        /// getAllFields, each under the branch of its id's last digit.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610://IGAppMgrSEGetDataSources.type
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;

                case 1:
                    switch (fieldId)
                    {
                        case 11996211://IGAppMgrSEGetDataSources.datasourceIds
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // No break is needed between these cases, because every path of the inner
                        // switch returns.
                        case 2475471://IGAppMgrSEGetDataSources.permission
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4132821://IGAppMgrSEGetDataSources.flatTable
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;

                case 2:
                    switch (fieldId)
                    {
                        case 12131542://IGAppMgrSEGetDataSources.ignoreMarkedForDelete
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 13478843://IGAppMgrSEGetDataSources.IgnoreFedSearch
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 2829894://IGAppMgrSEGetDataSources.userId
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;

                case 6:
                    switch (fieldId)
                    {
                        case 16234386://IGAppMgrSEGetDataSources.OnlyIfHandlers
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7839136://IGAppMgrSEGetDataSources.ignoreInfo
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10956336://IGAppMgrSEGetDataSources.cloudId
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5798976://IGAppMgrSEGetDataSources.datasourceId
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 4279578://IGAppMgrSEGetDataSources.coreId
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand, mirroring those on the class
        /// declaration; any other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEGetDataSources") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
