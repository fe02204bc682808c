/*
 * Defines two request/response message pairs, one for listing SQL file groups and one for a
 * permission check. Each class keeps its values in properties whose setters also raise a matching
 * public Specified flag, so an object records which fields were assigned as well as what they
 * hold. The CSMessageBase overrides let generic code reach the same fields by integer id.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    /////////////////////////////////////////////////////////////////////
    //
    //   SQL API Service TASKS
    //
    /////////////////////////////////////////////////////////////////////


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLFFGListRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for mode. Because it is a value type it reads as the enum's default until
        /// assigned, so modeFieldSpecified, not this value, tells whether a mode was given.
        /// </summary>
        private SQLContentListFilterMode modeField;

        /// <summary>
        /// Backing store for database; null until assigned, which getFieldValue reports as an
        /// absent field.
        /// </summary>
        private IdName databaseField;

        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public SQLContentListFilterMode mode
        {
            get
            {
                return this.modeField;
            }
            // Every assignment raises modeFieldSpecified, even one that stores the enum's default
            // value, so a mode set explicitly to its default is still reported as present.
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of modeFieldSpecified. The empty setter discards assignments, so the flag
        /// changes only through the mode setter or by writing the public field directly.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName database
        {
            get
            {
                return this.databaseField;
            }
            // Assigning null still raises databaseFieldSpecified. getFieldValue tests for null
            // before it looks at the flag, so such a field is reported as unset anyway.
            set
            {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors databaseFieldSpecified; assignments are ignored, as for every is*Set property in
        /// this file.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return databaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            // Stores the reference as given, so later changes the caller makes to the same
            // InstanceEntity object are seen through this message.
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags start false and are public. Clearing one makes getFieldValue and the
        /// is*Set property report the field as unset while its stored value stays in place.
        /// </summary>
        public bool modeFieldSpecified = false;

        public bool databaseFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        //
        // Definitions..
        //

        public override Cdef getClassDef()
        {
            // Identifies the class to the generic layer by class name, namespace name and a fixed
            // numeric id.
            return new Cdef("GetSQLFFGListRequest", "ApiDataContract", 1990405826);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's presence
        /// flag. The switch on fieldId % 10 narrows the search before the exact compare: 3357091 %
        /// 10 is 1, so only the mode branch is tried. An id with no match falls through, leaves
        /// fieldValue unchanged and returns false. This includes 0, which getNameToFieldId returns
        /// for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3357091)
                    {
                        // mode is boxed and written even when it was never set, so the caller must
                        // rely on the returned flag to know whether the value means anything.
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                  break;

                  // database (11080059) and instance (1479829) both end in 9, so they share this
                  // case and are told apart only by the full id.
                  case 9:
                    if (fieldId == 11080059)
                    {
                        // A null database yields a fresh empty IdName and false, so fieldValue is
                        // non-null on both paths of this branch.
                        if (database == null)
                        {
                            fieldValue = new ApiDataContract.IdName();
                            return (false);
                        }
                        fieldValue = database;
                        return (databaseFieldSpecified);
                    }
                    else if (fieldId == 1479829)
                    {
                        if (instance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return (false);
                        }
                        fieldValue = instance;
                        return (instanceFieldSpecified);
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the public property, so the matching Specified flag is raised
        /// just as for a direct assignment. A cast throws InvalidCastException when the object is
        /// not of the field's type. Unboxing a null into mode throws NullReferenceException. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3357091)
                    {
                        mode = (SQLContentListFilterMode)fieldValue;
                        break;
                    }
                  break;

                  case 9:
                    if (fieldId == 11080059)
                    {
                        database = (ApiDataContract.IdName)fieldValue;
                        break;
                    }
                    else if (fieldId == 1479829)
                    {
                        instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no item type to create: the switch is empty and
        /// every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. Any other name,
        /// "Mode" included, returns 0, and no id switch in this class accepts 0 because 0 % 10
        /// matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "database":
                    return 11080059;
                case "instance":
                    return 1479829;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags. In this
        /// file the fourth argument is true only for the List-typed fields and the fifth only for
        /// mode. An unknown id returns null, so callers must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3357091)
                    {
                        return new Fdef("mode", PrimitiveType.pTypeEnum, 3357091, false, true);
                    }
                  break;

                  case 9:
                    if (fieldId == 11080059)
                    {
                        return new Fdef("database", PrimitiveType.pTypeElement, 11080059, false, false);
                    }
                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.pTypeElement, 1479829, false, false);
                    }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per field, matching getFieldDef entry for
        /// entry. Adding or renaming a field means updating this list, getFieldDef,
        /// getNameToFieldId and the value switches together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("mode", PrimitiveType.pTypeEnum, 3357091, false, true) );
            lf.Add(new Fdef("database", PrimitiveType.pTypeElement, 11080059, false, false) );
            lf.Add(new Fdef("instance", PrimitiveType.pTypeElement, 1479829, false, false) );
            return lf;
        }

        /// <summary>
        /// Builds fresh copies of the attributes that decorate the property with the given id,
        /// picked by attributeName. mode is an XML attribute, so it answers ePrimitiveXmlAttribute,
        /// while database and instance answer ePrimitiveXmlElement. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePrimitiveXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 11080059)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.ePrimitiveXmlElement:
                                // Unqualified form matches the property's declaration, so the
                                // element is written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePrimitiveXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes: the data-contract marker,
        /// Serializable, and the XML root Api_GetSQLFFGListRequest with an empty namespace and
        /// IsNullable false. These match the attributes on the class declaration; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eClassFromXml:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializableSpec:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlSchemaRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListRequest") { Namespace = "", IsNullable = false }; ;

            }
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSQLFFGListResponse : CSMessageBase
    {

        private GenericResp genericErrorField;

        /// <summary>
        /// Holds the returned file-group entries. The setter stores the caller's list by reference,
        /// so the caller's later edits to that list show up here.
        /// </summary>
        private List<AppDataContract.SQLFileGroupInfo> sqlFileGroupInfoField;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet
        {
            get
            {
                return genericErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute("sqlFileGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SQLFileGroupInfo")]
        [DataMember()]
        public List<AppDataContract.SQLFileGroupInfo> sqlFileGroupInfo
        {
            get
            {
                return this.sqlFileGroupInfoField;
            }
            // Assigning any list, an empty one included, marks the field as set. An empty list and
            // an unset field can therefore be told apart only through
            // sqlFileGroupInfoFieldSpecified.
            set
            {
                this.sqlFileGroupInfoField = value;
                this.sqlFileGroupInfoFieldSpecified = true;
            }
        }

        public bool issqlFileGroupInfoSet
        {
            get
            {
                return sqlFileGroupInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false; only the property setters or direct writes to these public
        /// fields change them.
        /// </summary>
        public bool genericErrorFieldSpecified = false;

        public bool sqlFileGroupInfoFieldSpecified = false;

        //
        // Definitions..
        //

        public override Cdef getClassDef()
        {
            // Same role as the request's getClassDef, with this class's own name and numeric id.
            return new Cdef("GetSQLFFGListResponse", "ApiDataContract", 1995071086);
        }

        /// <summary>
        /// Uses the same lookup scheme as the request. 15230577 ends in 7 and selects genericError;
        /// 2088579 ends in 9 and selects sqlFileGroupInfo. Each field has its digit to itself here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 15230577)
                    {
                        // A null genericError comes back as a new empty GenericResp with false, so
                        // the caller never receives null from this branch.
                        if (genericError == null)
                        {
                            fieldValue = new ApiDataContract.GenericResp();
                            return (false);
                        }
                        fieldValue = genericError;
                        return (genericErrorFieldSpecified);
                    }
                  break;

                  case 9:
                    if (fieldId == 2088579)
                    {
                        // An unset list is handed back as a new empty List with false, so the
                        // caller can iterate it without a null check.
                        if (sqlFileGroupInfo == null)
                        {
                            fieldValue = new List<AppDataContract.SQLFileGroupInfo>();
                            return (false);
                        }
                        fieldValue = sqlFileGroupInfo;
                        return (sqlFileGroupInfoFieldSpecified);
                    }
                  break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 15230577)
                    {
                        genericError = (ApiDataContract.GenericResp)fieldValue;
                        break;
                    }
                  break;

                  case 9:
                    if (fieldId == 2088579)
                    {
                        // The cast needs a List<SQLFileGroupInfo> itself; another collection, such
                        // as an array of the same items, throws InvalidCastException.
                        sqlFileGroupInfo = (List<AppDataContract.SQLFileGroupInfo>)fieldValue;
                        break;
                    }
                  break;
            }
        }

        /// <summary>
        /// For the list field 2088579 this returns a new blank SQLFileGroupInfo, the list's item
        /// type. genericError is a single element, so it returns null, as does any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // lastNibble holds fieldId % 10. For a negative id such as -2088579 it is -9, which
            // matches no case and leads to null.
            int lastNibble = fieldId % 10;
            switch (lastNibble)
            {
                case 9:
                    if (fieldId == 2088579)
                    {
                        return new AppDataContract.SQLFileGroupInfo();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any unknown name gives 0, which every id switch here
        /// rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericError":
                    return 15230577;
                case "sqlFileGroupInfo":
                    return 2088579;
            }

            return 0;
        }

        /// <summary>
        /// sqlFileGroupInfo is described as pTypeElement with the fourth argument true, the pattern
        /// used for List fields in this file; genericError has it false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 15230577)
                    {
                        return new Fdef("genericError", PrimitiveType.pTypeElement, 15230577, false, false);
                    }
                  break;

                  case 9:
                    if (fieldId == 2088579)
                    {
                        return new Fdef("sqlFileGroupInfo", PrimitiveType.pTypeElement, 2088579, true, false);
                    }
                  break;
            }
            return null;
        }

        /// <summary>
        /// One Fdef per field in declaration order; it must stay in step with getFieldDef and the
        /// id switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("genericError", PrimitiveType.pTypeElement, 15230577, false, false) );
            lf.Add(new Fdef("sqlFileGroupInfo", PrimitiveType.pTypeElement, 2088579, true, false) );
            return lf;
        }

        /// <summary>
        /// genericError answers only the element and member attribute kinds. The list field also
        /// answers eSelector with a ListAttribute, alongside an element attribute carrying the
        /// explicit name sqlFileGroupInfo. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 15230577)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.ePrimitiveXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 2088579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePrimitiveXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.eSelector:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo");
                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes mirroring the declaration, with the root element
        /// Api_GetSQLFFGListResponse; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eClassFromXml:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializableSpec:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlSchemaRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListResponse") { Namespace = "", IsNullable = false }; ;

            }
            return null;
        }
    }


    /// <summary>
    /// Holds a permission list, a user, a target entity and an isAndOperation flag, each with its
    /// own presence flag. It uses the same id-based access as the messages above. Its ids end in
    /// four distinct digits (8, 4, 7 and 1), so no switch case holds two fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckPermissionOnEntityRequest : CSMessageBase
    {

        private List<CvEntitiesDataContract.PermissionEntity> permissionEntityField;

        /// <summary>
        /// Reads false until assigned. An unset value and an explicit false can be told apart only
        /// through isAndOperationFieldSpecified.
        /// </summary>
        private bool isAndOperationField;

        private CvEntitiesDataContract.UserEntity userField;

        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        [XmlElementAttribute("permissionEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.PermissionEntity> permissionEntity
        {
            get
            {
                return this.permissionEntityField;
            }
            // Stores the caller's list by reference and marks the field as set, even for an empty
            // or null list.
            set
            {
                this.permissionEntityField = value;
                this.permissionEntityFieldSpecified = true;
            }
        }

        public bool ispermissionEntitySet
        {
            get
            {
                return permissionEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public bool isAndOperation
        {
            get
            {
                return this.isAndOperationField;
            }
            set
            {
                this.isAndOperationField = value;
                this.isAndOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is + member name pattern of the other presence properties, which gives
        /// isisAndOperationSet; like them it ignores assignments.
        /// </summary>
        public bool isisAndOperationSet
        {
            get
            {
                return isAndOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Four presence flags, all false on construction; each is raised only by its own
        /// property's setter or a direct write.
        /// </summary>
        public bool permissionEntityFieldSpecified = false;

        public bool isAndOperationFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool entityFieldSpecified = false;

        //
        // Definitions..
        //

        public override Cdef getClassDef()
        {
            // Identifies the class by name, namespace name and fixed numeric id for the generic
            // layer.
            return new Cdef("CheckPermissionOnEntityRequest", "ApiDataContract", 1989013430);
        }

        /// <summary>
        /// Ids and their last digits are entity 10347491 → 1, isAndOperation 7376794 → 4, user
        /// 3599307 → 7 and permissionEntity 2801298 → 8. A call with 7376795 reaches case 5, finds
        /// no branch, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return (false);
                        }
                        fieldValue = entity;
                        return (entityFieldSpecified);
                    }
                  break;

                  case 4:
                    if (fieldId == 7376794)
                    {
                        // The boxed bool is written even when unset. false with a false return
                        // means the flag was never given; false with a true return means it was
                        // set explicitly to false.
                        fieldValue = isAndOperation;
                        return isAndOperationFieldSpecified;
                    }
                  break;

                  case 7:
                    if (fieldId == 3599307)
                    {
                        // A null user yields a new empty UserEntity and false rather than a null
                        // value.
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return (false);
                        }
                        fieldValue = user;
                        return (userFieldSpecified);
                    }
                  break;

                  case 8:
                    if (fieldId == 2801298)
                    {
                        // An unset permission list comes back as a new empty list with false, the
                        // same convention as the other List field in this file.
                        if (permissionEntity == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.PermissionEntity>();
                            return (false);
                        }
                        fieldValue = permissionEntity;
                        return (permissionEntityFieldSpecified);
                    }
                  break;
            }
            return false;
        }

        /// <summary>
        /// Passing null for isAndOperation throws NullReferenceException while unboxing. Passing
        /// null for a reference field stores null and still raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    }
                  break;

                  case 4:
                    if (fieldId == 7376794)
                    {
                        isAndOperation = (bool)fieldValue;
                        break;
                    }
                  break;

                  case 7:
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                  break;

                  case 8:
                    if (fieldId == 2801298)
                    {
                        permissionEntity = (List<CvEntitiesDataContract.PermissionEntity>)fieldValue;
                        break;
                    }
                  break;
            }
        }

        /// <summary>
        /// Only permissionEntity is a list, so only id 2801298 yields a new PermissionEntity item;
        /// user, entity and isAndOperation return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            switch (lastNibble)
            {
                case 8:
                    if (fieldId == 2801298)
                    {
                        return new CvEntitiesDataContract.PermissionEntity();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which matches no branch in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissionEntity":
                    return 2801298;
                case "isAndOperation":
                    return 7376794;
                case "user":
                    return 3599307;
                case "entity":
                    return 10347491;
            }

            return 0;
        }

        /// <summary>
        /// isAndOperation is the one pTypeBoolean field here; permissionEntity carries the true
        /// fourth argument used for List fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.pTypeElement, 10347491, false, false);
                    }
                  break;

                  case 4:
                    if (fieldId == 7376794)
                    {
                        return new Fdef("isAndOperation", PrimitiveType.pTypeBoolean, 7376794, false, false);
                    }
                  break;

                  case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.pTypeElement, 3599307, false, false);
                    }
                  break;

                  case 8:
                    if (fieldId == 2801298)
                    {
                        return new Fdef("permissionEntity", PrimitiveType.pTypeElement, 2801298, true, false);
                    }
                  break;
            }
            return null;
        }

        /// <summary>
        /// Lists isAndOperation, the only XML-attribute field, first and then the element fields.
        /// This order differs from both the property declarations and the id switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("isAndOperation", PrimitiveType.pTypeBoolean, 7376794, false, false) );
            lf.Add(new Fdef("permissionEntity", PrimitiveType.pTypeElement, 2801298, true, false) );
            lf.Add(new Fdef("user", PrimitiveType.pTypeElement, 3599307, false, false) );
            lf.Add(new Fdef("entity", PrimitiveType.pTypeElement, 10347491, false, false) );
            return lf;
        }

        /// <summary>
        /// Element fields answer ePrimitiveXmlElement, isAndOperation answers
        /// ePrimitiveXmlAttribute, and only permissionEntity also answers eSelector. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.ePrimitiveXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 7376794)
                    {
                        switch (attributeName)
                        {
                            // isAndOperation is written as an XML attribute, matching the
                            // XmlAttribute on its property; asking it for ePrimitiveXmlElement
                            // returns null.
                            case AttributeEnum.ePrimitiveXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.ePrimitiveXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 2801298)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePrimitiveXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("permissionEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.eSelector:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes mirroring the declaration, with the root element
        /// Api_CheckPermissionOnEntityRequest; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eClassFromXml:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializableSpec:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlSchemaRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityRequest") { Namespace = "", IsNullable = false }; ;

            }
            return null;
        }

    }

    /// <summary>
    /// Holds userHasRights with errorCode and errorString, all three as XML attributes rather than
    /// child elements. None is a list or nested element, so getElementInstance returns null for
    /// every id and getFieldValue never substitutes empty objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckPermissionOnEntityResponse : CSMessageBase
    {

        /// <summary>
        /// null until assigned; getFieldValue then returns null with false.
        /// </summary>
        private string errorStringField;

        private bool userHasRightsField;

        /// <summary>
        /// Reads 0 until assigned. Only errorCodeFieldSpecified separates an unset code from an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public bool userHasRights
        {
            get
            {
                return this.userHasRightsField;
            }
            // An explicit false is still marked as present, which sets it apart from an omitted
            // value.
            set
            {
                this.userHasRightsField = value;
                this.userHasRightsFieldSpecified = true;
            }
        }

        public bool isuserHasRightsSet
        {
            get
            {
                return userHasRightsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorStringFieldSpecified = false;

        public bool userHasRightsFieldSpecified = false;

        /// <summary>
        /// Presence flags for the three attribute fields, all false on construction.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        //
        // Definitions..
        //

        public override Cdef getClassDef()
        {
            // Identifies the class by name, namespace name and fixed numeric id for the generic
            // layer.
            return new Cdef("CheckPermissionOnEntityResponse", "ApiDataContract", 1985461242);
        }

        /// <summary>
        /// Ids and last digits are userHasRights 8482182 → 2, errorCode 10268693 → 3 and
        /// errorString 13334585 → 5, each alone in its case. Unmatched ids return false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 8482182)
                    {
                        fieldValue = userHasRights;
                        return userHasRightsFieldSpecified;
                    }
                  break;

                  case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                  break;

                  case 5:
                    if (fieldId == 13334585)
                    {
                        // Unlike element fields there is no null substitution. A null errorString
                        // is returned as null, with true if null was assigned explicitly and false
                        // if it was never set.
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                  break;
            }
            return false;
        }

        /// <summary>
        /// (int) and (bool) unbox exactly, so a boxed long or short throws InvalidCastException
        /// even when the value fits. A null value throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 8482182)
                    {
                        userHasRights = (bool)fieldValue;
                        break;
                    }
                  break;

                  case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        break;
                    }
                  break;

                  case 5:
                    if (fieldId == 13334585)
                    {
                        // A null string passes the cast and is stored, raising
                        // errorStringFieldSpecified.
                        errorString = (string)fieldValue;
                        break;
                    }
                  break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch is empty and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            switch (lastNibble)
            {

            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name lookup; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "userHasRights":
                    return 8482182;
                case "errorCode":
                    return 10268693;
            }

            return 0;
        }

        /// <summary>
        /// Field kinds are pTypeBoolean, pTypeInt and pTypeString; none carries the list or fifth
        /// flag. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 8482182)
                    {
                        return new Fdef("userHasRights", PrimitiveType.pTypeBoolean, 8482182, false, false);
                    }
                  break;

                  case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.pTypeInt, 10268693, false, false);
                    }
                  break;

                  case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.pTypeString, 13334585, false, false);
                    }
                  break;
            }
            return null;
        }

        /// <summary>
        /// One Fdef per field in declaration order, matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef("errorString", PrimitiveType.pTypeString, 13334585, false, false) );
            lf.Add(new Fdef("userHasRights", PrimitiveType.pTypeBoolean, 8482182, false, false) );
            lf.Add(new Fdef("errorCode", PrimitiveType.pTypeInt, 10268693, false, false) );
            return lf;
        }

        /// <summary>
        /// Each of the three fields answers ePrimitiveXmlAttribute and eMemberFromXml.
        /// ePrimitiveXmlElement or any other kind returns null for them, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 8482182)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePrimitiveXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePrimitiveXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePrimitiveXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eMemberFromXml:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes mirroring the declaration, with the root element
        /// Api_CheckPermissionOnEntityResponse; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eClassFromXml:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializableSpec:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlSchemaRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityResponse") { Namespace = "", IsNullable = false }; ;

            }
            return null;
        }
    }


}
