/*
 * Carries the options of a log monitoring search as a message with ten optional fields. These are
 * scalar settings such as reportType, emailType, webReportFlags, subTaskId and nonGalaxyMailIds,
 * the nested search and dashBoard objects, and three lists of user and user-group entities. Every
 * property setter raises a matching public Specified flag, which getFieldValue hands back as its
 * result, so only assigned fields count as present. The numeric-id methods first bucket an id by
 * fieldId % 10 and then compare it exactly, and the name, definition and attribute lookups all
 * share the same ten ids. For the three lists, getElementInstance supplies a fresh entry object
 * per list id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Xml;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LogMonitoringSearchOption", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class LogMonitoringSearchOption : CSMessageBase {
        /// <summary>
        /// One flag per field follows. Each starts false and becomes true only when the matching
        /// property setter runs, either directly or through setFieldValue; being public, each can
        /// also be written by hand.
        /// </summary>
        public bool reportTypeFieldSpecified = false;
        
        public bool nonGalaxyMailIdsFieldSpecified = false;
        
        public bool webReportFlagsFieldSpecified = false;
        
        public bool searchFieldSpecified = false;
        
        public bool dashBoardFieldSpecified = false;
        
        public bool emailTypeFieldSpecified = false;
        
        public bool galaxyUserGroupsFieldSpecified = false;
        
        public bool externalUserGroupsFieldSpecified = false;
        
        public bool galaxyUsersFieldSpecified = false;
        
        public bool subTaskIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default until assigned; getFieldValue still hands that default out for
        /// an unset field, paired with a false result.
        /// </summary>
        private RptOutputType reportTypeField;
        
        /// <summary>
        /// Null until assigned. The setter raises the flag on any assignment, so storing null still
        /// marks nonGalaxyMailIds as specified.
        /// </summary>
        private string nonGalaxyMailIdsField;
        
        /// <summary>
        /// Unsigned 64-bit value, declared as U64 in the field definitions, as is subTaskIdField.
        /// </summary>
        private ulong webReportFlagsField;
        
        /// <summary>
        /// The two nested option objects are null until assigned; while either is null,
        /// getFieldValue substitutes a new empty instance for it instead of returning null.
        /// </summary>
        private SearchInfoOption searchField;
        
        private DashBoardInfoOption dashBoardField;
        
        private RptEmailType emailTypeField;
        
        /// <summary>
        /// The three list fields are not created by the constructor and stay null until a list is
        /// assigned, so entries cannot be added through the getter before that.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> galaxyUserGroupsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> externalUserGroupsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> galaxyUsersField;
        
        private ulong subTaskIdField;
        
        /// <summary>
        /// Written as an XML attribute. Like every property here, its setter stores the value and
        /// raises the Specified flag in one step; short of writing the public flag directly, this
        /// is the only way the flag becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public RptOutputType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property in this class only exposes its flag: the setter discards its
        /// value, so writing isreportTypeSet or any of its siblings has no effect.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string nonGalaxyMailIds {
            get {
                return this.nonGalaxyMailIdsField;
            }
            set {
                this.nonGalaxyMailIdsField = value;
                this.nonGalaxyMailIdsFieldSpecified = true;
            }
        }

        public bool isnonGalaxyMailIdsSet {
            get {
                return this.nonGalaxyMailIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong webReportFlags {
            get {
                return this.webReportFlagsField;
            }
            set {
                this.webReportFlagsField = value;
                this.webReportFlagsFieldSpecified = true;
            }
        }

        public bool iswebReportFlagsSet {
            get {
                return this.webReportFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than as an attribute; getFieldAttribute
        /// returns the same element form for id 16410024.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public SearchInfoOption search {
            get {
                return this.searchField;
            }
            set {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }
        }

        public bool issearchSet {
            get {
                return this.searchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an unqualified child element; its id 13105780 shares bucket 0 with reportType's
        /// 2006670.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public DashBoardInfoOption dashBoard {
            get {
                return this.dashBoardField;
            }
            set {
                this.dashBoardField = value;
                this.dashBoardFieldSpecified = true;
            }
        }

        public bool isdashBoardSet {
            get {
                return this.dashBoardFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public RptEmailType emailType {
            get {
                return this.emailTypeField;
            }
            set {
                this.emailTypeField = value;
                this.emailTypeFieldSpecified = true;
            }
        }

        public bool isemailTypeSet {
            get {
                return this.emailTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry of the list is written as a repeated galaxyUserGroups element. ListAttribute
        /// records the entry type name, and getElementInstance returns a new UserGroupEntity for
        /// this field's id when a single entry is needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> galaxyUserGroups {
            get {
                return this.galaxyUserGroupsField;
            }
            set {
                this.galaxyUserGroupsField = value;
                this.galaxyUserGroupsFieldSpecified = true;
            }
        }

        public bool isgalaxyUserGroupsSet {
            get {
                return this.galaxyUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same entry type as galaxyUserGroups but has its own id, 13872042, which falls
        /// in bucket 2 alongside emailType and subTaskId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list of UserEntity entries; its id 5399768 is the only one in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("galaxyUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> galaxyUsers {
            get {
                return this.galaxyUsersField;
            }
            set {
                this.galaxyUsersField = value;
                this.galaxyUsersFieldSpecified = true;
            }
        }

        public bool isgalaxyUsersSet {
            get {
                return this.galaxyUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning 0 still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }

        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }

         public LogMonitoringSearchOption() {}
         
         public override Cdef getClassDef()
         {
            return new Cdef("LogMonitoringSearchOption","ValroRen",211152105); 
         }
         
         /// <summary>
         /// Returns whether a known field was assigned and passes its current value out through
         /// fieldValue. Example: 13105780 % 10 is 0, so case 0 is taken; the id is not 2006670 but
         /// equals 13105780, so dashBoard is returned. An id whose remainder has no case (3, 5, 6,
         /// 7 or any negative remainder), or that matches no id within its case, returns false and
         /// leaves fieldValue unchanged.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 2006670) 
                    {
                        fieldValue = reportType;
                        return reportTypeFieldSpecified;
                    } 
                    else if (fieldId == 13105780) 
                    {
                        // A null dashBoard is reported as absent, with a new empty
                        // DashBoardInfoOption put in fieldValue. This holds even when null was
                        // assigned through the setter and the flag is true. search and the three
                        // lists are handled the same way.
                        if(dashBoard == null) 
                        {
                            fieldValue = new DashBoardInfoOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = dashBoard;
                            return dashBoardFieldSpecified;
                        }
                    } 
                    return false;
                case 1:
                    if (fieldId == 2034111) 
                    {
                        fieldValue = webReportFlags;
                        return webReportFlagsFieldSpecified;
                    } 
                    return false;
                case 2:
                    if (fieldId == 6496502) 
                    {
                        fieldValue = emailType;
                        return emailTypeFieldSpecified;
                    } 
                    else if (fieldId == 13872042) 
                    {
                        // A null list yields a new empty list of the declared entry type and a
                        // false result, so the caller never receives null for this id.
                        if (externalUserGroups == null ) 
                        {
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = externalUserGroups;
                            return externalUserGroupsFieldSpecified;
                        }
                    } 
                    else if (fieldId == 11398112) 
                    {
                        // 11398112 % 10 is 2, so subTaskId is reached only after the emailType and
                        // externalUserGroups comparisons fail.
                        fieldValue = subTaskId;
                        return subTaskIdFieldSpecified;
                    } 
                    return false;
                case 4:
                    if (fieldId == 5555844) 
                    {
                        // Unlike the class-typed fields, a null string is passed out as null, and
                        // the result is still the flag, so it can be true with a null value.
                        fieldValue = nonGalaxyMailIds;
                        return nonGalaxyMailIdsFieldSpecified;
                    } 
                    else if (fieldId == 16410024) 
                    {
                        if(search == null) 
                        {
                            fieldValue = new SearchInfoOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = search;
                            return searchFieldSpecified;
                        }
                    } 
                    return false;
                case 8:
                    if (fieldId == 5399768) 
                    {
                        if (galaxyUsers == null ) 
                        {
                            fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = galaxyUsers;
                            return galaxyUsersFieldSpecified;
                        }
                    } 
                    return false;
                case 9:
                    if (fieldId == 8935599) 
                    {
                        if (galaxyUserGroups == null ) 
                        {
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = galaxyUserGroups;
                            return galaxyUserGroupsFieldSpecified;
                        }
                    } 
                    return false;
                default:
                    return false;
            }    
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted write also raises the field's
        /// Specified flag; unknown ids fall out of the switch without effect. The casts need the
        /// exact boxed type: a boxed int given for webReportFlags or subTaskId throws
        /// InvalidCastException rather than widening to ulong, and null throws for the value-type
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 2006670) 
                    {
                    reportType = (RptOutputType) fieldValue;
                    } 
                    else if (fieldId == 13105780) 
                    {
                    // A null fieldValue is stored here. That marks dashBoard as specified, but
                    // getFieldValue will still report it absent.
                    dashBoard = (DashBoardInfoOption) fieldValue;
                    } 
                break;
                case 1:
                    if (fieldId == 2034111) 
                    {
                    webReportFlags = (ulong) fieldValue;
                    } 
                break;
                case 2:
                    if (fieldId == 6496502) 
                    {
                    emailType = (RptEmailType) fieldValue;
                    } 
                    else if (fieldId == 13872042) 
                    {
                    // The list passed in is stored as the same object, so later changes the caller
                    // makes to it show up in this message.
                    externalUserGroups = (List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
                    } 
                    else if (fieldId == 11398112) 
                    {
                    subTaskId = (ulong) fieldValue;
                    } 
                break;
                case 4:
                    if (fieldId == 5555844) 
                    {
                    // A string, or null, is stored as given; any other type makes the cast throw.
                    nonGalaxyMailIds = (string) fieldValue;
                    } 
                    else if (fieldId == 16410024) 
                    {
                    search = (SearchInfoOption) fieldValue;
                    } 
                break;
                case 8:
                    if (fieldId == 5399768) 
                    {
                    galaxyUsers = (List<CvEntitiesDataContract.UserEntity>) fieldValue;
                    } 
                break;
                case 9:
                    if (fieldId == 8935599) 
                    {
                    galaxyUserGroups = (List<CvEntitiesDataContract.UserGroupEntity>) fieldValue;
                    } 
                break;
            }
            
        }
        
        /// <summary>
        /// Supplies a blank entry for the three list fields, so a reader can fill one entry at a
        /// time: 13872042 and 8935599 both yield UserGroupEntity, and 5399768 yields UserEntity.
        /// Any other id, including the scalar and nested-object fields, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 2:
                    if (fieldId == 13872042) 
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }                 
                break;
                case 8:
                    if (fieldId == 5399768) 
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }                 
                break;
                case 9:
                    if (fieldId == 8935599) 
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }                 
                break;
            }
            
            return null;
        }
                    
        #region the mapping between field name and field id
        /// <summary>
        /// Names must match the property names exactly, including case. Any other string, and null,
        /// returns 0, which equals no id in the other methods and so reads as absent and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
             case "reportType":
                    return 2006670;
             case "nonGalaxyMailIds":
                    return 5555844;
             case "webReportFlags":
                    return 2034111;
             case "search":
                    return 16410024;
             case "dashBoard":
                    return 13105780;
             case "emailType":
                    return 6496502;
             case "galaxyUserGroups":
                    return 8935599;
             case "externalUserGroups":
                    return 13872042;
             case "galaxyUsers":
                    return 5399768;
             case "subTaskId":
                    return 11398112;
                default:
                    return 0;
            }
        }
        #endregion                
                    
        #region the list of all fields
       /// <summary>
       /// Returns the same definition that getAllFields lists for each id, or null for an unknown
       /// id. The fourth constructor argument is true only for the three list fields, and the fifth
       /// only for the two enum fields reportType and emailType.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2006670)
                    {
                        return new Fdef("reportType",PrimitiveType.Enum,2006670,false,true);
                    }
                    else if (fieldId == 13105780)
                    {
                        return new Fdef("dashBoard",PrimitiveType.CSCLASS,13105780,false,false);
                    }
                    return null;                 
                case 1:
                    if (fieldId == 2034111)
                    {
                        return new Fdef("webReportFlags",PrimitiveType.U64,2034111,false,false);
                    }
                    return null;                 
                case 2:
                    if (fieldId == 6496502)
                    {
                        return new Fdef("emailType",PrimitiveType.Enum,6496502,false,true);
                    }
                    else if (fieldId == 13872042)
                    {
                        return new Fdef("externalUserGroups",PrimitiveType.CSCLASS,13872042,true,false);
                    }
                    else if (fieldId == 11398112)
                    {
                        return new Fdef("subTaskId",PrimitiveType.U64,11398112,false,false);
                    }
                    return null;                 
                case 4:
                    if (fieldId == 5555844)
                    {
                        return new Fdef("nonGalaxyMailIds",PrimitiveType.STRING,5555844,false,false);
                    }
                    else if (fieldId == 16410024)
                    {
                        return new Fdef("search",PrimitiveType.CSCLASS,16410024,false,false);
                    }
                    return null;                 
                case 8:
                    if (fieldId == 5399768)
                    {
                        return new Fdef("galaxyUsers",PrimitiveType.CSCLASS,5399768,true,false);
                    }
                    return null;                 
                case 9:
                    if (fieldId == 8935599)
                    {
                        return new Fdef("galaxyUserGroups",PrimitiveType.CSCLASS,8935599,true,false);
                    }
                    return null;                 
                default:
                    return null;
            }
        }
        #endregion                      

        #region Get All Fields
        /// <summary>
        /// Lists the XML-attribute fields first and the element fields after, rather than following
        /// the property order; a new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("reportType",PrimitiveType.Enum,2006670,false,true));
            tmp.Add(new Fdef("nonGalaxyMailIds",PrimitiveType.STRING,5555844,false,false));
            tmp.Add(new Fdef("webReportFlags",PrimitiveType.U64,2034111,false,false));
            tmp.Add(new Fdef("emailType",PrimitiveType.Enum,6496502,false,true));
            tmp.Add(new Fdef("subTaskId",PrimitiveType.U64,11398112,false,false));
            tmp.Add(new Fdef("search",PrimitiveType.CSCLASS,16410024,false,false));
            tmp.Add(new Fdef("dashBoard",PrimitiveType.CSCLASS,13105780,false,false));
            tmp.Add(new Fdef("galaxyUserGroups",PrimitiveType.CSCLASS,8935599,true,false));
            tmp.Add(new Fdef("externalUserGroups",PrimitiveType.CSCLASS,13872042,true,false));
            tmp.Add(new Fdef("galaxyUsers",PrimitiveType.CSCLASS,5399768,true,false));
            return tmp;
        }        
        #endregion
         

        #region the mapping between protocol field definition and C# field attribute
        /// <summary>
        /// Reproduces, per field id, the serialization attributes placed on each property, with
        /// IMWSDataMember in place of DataMemberAttribute. Attribute fields answer
        /// XmlAttributeAttribute and element fields XmlElementAttribute; asking for the other kind,
        /// or for ListAttribute on a non-list field, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {                 
                case 0:
                    if (fieldId == 2006670)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13105780)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
                case 1:
                    if (fieldId == 2034111)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
                case 2:
                    if (fieldId == 6496502)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13872042)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the three list ids answer a ListAttribute request.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11398112)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
                case 4:
                    if (fieldId == 5555844)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16410024)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
                case 8:
                    if (fieldId == 5399768)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("galaxyUsers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
                case 9:
                    if (fieldId == 8935599)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
            }
            // Reached when no case or exact id matched, for example remainder 3 or an id absent
            // from its bucket.
            return null;        
        }
        #endregion
        #region the mapping between protocol message definition and C# class attribute
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it mirrors the class declaration's
        /// attributes, with IMWSDataContract given for the data-contract kind, and returns null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LogMonitoringSearchOption") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
