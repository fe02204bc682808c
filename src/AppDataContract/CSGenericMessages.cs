/*
 * Defines two message types, EvAlertExMessage and UpdateFolderEntity, that carry alert and
 * folder-entity data as both XML and data-contract payloads. Each value lives in a private backing
 * field paired with a public flag that its property setter raises. That lets a reader tell an
 * explicitly assigned value, even zero or null, from one that was never touched. The override
 * methods at the end of each class expose the same members by numeric field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write through the properties, so writes made by id also raise the flags.
 * Lookups by id first branch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
    //
    // App.EvAlertExMessage
    //
    [Serializable ()]
    [XmlRoot("App_EvAlertExMessage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EvAlertExMessage : CSMessageBase
    {

        #region fields

        // fields


        private int alertTypeField;

        /// <summary>
        /// Raised by the alertType setter and never lowered anywhere in this class, so once
        /// assigned the value counts as present for the life of the object. XmlIgnore keeps this
        /// public field out of the XML. Its name is not the property name plus Specified, so
        /// XmlSerializer does not use it to decide whether the alertType attribute is written.
        /// </summary>
        [XmlIgnore()]
        public bool alertTypeFieldSpecified = false;


        /// <summary>
        /// Holds zero until assigned, so the companion flag below is the only way to tell an
        /// unassigned client id from an explicit zero.
        /// </summary>
        private long clientIdField;

        [XmlIgnore()]
        public bool clientIdFieldSpecified = false;


        private long clientGroupIdField;

        [XmlIgnore()]
        public bool clientGroupIdFieldSpecified = false;


        private int criteriaField;

        [XmlIgnore()]
        public bool criteriaFieldSpecified = false;


        /// <summary>
        /// A null description is not the same as unset: assigning null through the property still
        /// raises the companion flag, so getFieldValue reports it as present with a null value.
        /// </summary>
        private string descriptionField;

        [XmlIgnore()]
        public bool descriptionFieldSpecified = false;


        private long backupsetIdField;

        [XmlIgnore()]
        public bool backupsetIdFieldSpecified = false;


        private string clientGroupNameField;

        [XmlIgnore()]
        public bool clientGroupNameFieldSpecified = false;


        private int userIdField;

        [XmlIgnore()]
        public bool userIdFieldSpecified = false;


        private long mediaAgentIdField;

        [XmlIgnore()]
        public bool mediaAgentIdFieldSpecified = false;


        private long jobIdField;

        [XmlIgnore()]
        public bool jobIdFieldSpecified = false;


        private int conditionField;

        [XmlIgnore()]
        public bool conditionFieldSpecified = false;


        private long instanceIdField;

        [XmlIgnore()]
        public bool instanceIdFieldSpecified = false;


        private long appTypeIdField;

        [XmlIgnore()]
        public bool appTypeIdFieldSpecified = false;


        private long commCellIdField;

        [XmlIgnore()]
        public bool commCellIdFieldSpecified = false;


        private long subClientIdField;

        [XmlIgnore()]
        public bool subClientIdFieldSpecified = false;


        private string commentField;

        [XmlIgnore()]
        public bool commentFieldSpecified = false;


        /// <summary>
        /// The only complex member of the class. It is written as a child element rather than an
        /// attribute, and getFieldValue treats a null value specially.
        /// </summary>
        private GenericEntity entityField;

        [XmlIgnore()]
        public bool entityFieldSpecified = false;


        private int statusField;

        [XmlIgnore()]
        public bool statusFieldSpecified = false;

        #endregion fields

        #region properties

        // properties

        [XmlAttribute()]
        [DataMember]
        public int alertType
        {
            get
            {
                return this.alertTypeField;
            }

            // Every setter in this file takes the same two steps: store the value, then raise the
            // flag. Storing 0 still raises the flag, which is how an explicit zero alert type
            // differs from the default.
            set
            {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alertTypeFieldSpecified. With a public getter and setter and no XmlIgnore,
        /// XmlSerializer treats it as an element, and the empty setter drops any value read back,
        /// so the flag still comes only from the alertType setter.
        /// </summary>
        public bool isalertTypeSet
        {
            get
            {
                return this.alertTypeFieldSpecified; 

            }

            // Assignments here have no effect. To mark alertType present, assign alertType itself;
            // no member clears the flag again.
            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public long clientId
        {
            get
            {
                return this.clientIdField;
            }

            set
            {
                // Both XmlSerializer and DataContractSerializer assign incoming members through
                // setters like this one, so each member present in the input arrives with its flag
                // raised, while absent ones keep false.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public long clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }

            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public int criteria
        {
            get
            {
                return this.criteriaField;
            }

            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }

            set
            {
                // Null is stored and still flags the description as set; XmlSerializer writes no
                // attribute for a null string, so the flag and the XML can differ.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public long backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }

            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }

            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }

            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public long mediaAgentId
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


        [XmlAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public int condition
        {
            get
            {
                return this.conditionField;
            }

            set
            {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }

        public bool isconditionSet
        {
            get
            {
                return this.conditionFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public long instanceId
        {
            get
            {
                return this.instanceIdField;
            }

            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public long appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }

            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }

            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public long subClientId
        {
            get
            {
                return this.subClientIdField;
            }

            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
        [DataMember]
        public string comment
        {
            get
            {
                return this.commentField;
            }

            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet
        {
            get
            {
                return this.commentFieldSpecified; 

            }

            set
            {

            }
        }


        /// <summary>
        /// Unlike the other members, which map to XML attributes, the entity is written as an
        /// unqualified child element, because XmlSerializer allows only simple types as attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }

            set
            {
                // Assigning null raises the flag just as a real entity does, yet getFieldValue
                // below still reports the field as absent because it checks for null first.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified; 

            }

            set
            {

            }
        }


        [XmlAttribute()]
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
                return this.statusFieldSpecified; 

            }

            set
            {

            }
        }

        #endregion properties


        #region ReflectionMethods
        /// <summary>
        /// Returns a new Cdef, built on every call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
		    return new Cdef("EvAlertExMessage", "AppDataContract", 509762825);
        }

        // get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Passes the boxed value out through fieldValue and returns whether that value was
            // explicitly assigned. The switch on fieldId % 10 narrows the candidates to ids
            // sharing a last digit before comparing exactly. For 2438726 the remainder is 6, so
            // only alertType, clientId and description are compared, and the second matches. No id
            // here ends in 0 or 9, and a negative id gives a negative remainder, so both fall
            // through to false.
            switch (fieldId % 10)
            {
                case 1:
                    // Ids must stay unique, and each must sit under the case equal to its last
                    // digit. A field placed under the wrong case cannot be reached by id here, in
                    // setFieldValue, getFieldDef or getFieldAttribute.
                    if (fieldId == 9057711) // clientGroupId
                    {
                        // An unset clientGroupId still comes back as 0 paired with false, so
                        // callers must check the result before trusting the value.
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    else if (fieldId == 10347491) // entity
                    {
                        // When entity is null, the caller receives a freshly constructed empty
                        // GenericEntity rather than null, together with false. This holds even
                        // when the flag is raised because null was assigned through the setter.
                        if (this.entity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }

                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    // An id that shares the last digit but matches no field leaves fieldValue
                    // exactly as the caller passed it.
                    break;
                case 2:
                    // Three long fields share last digit 2. Each branch boxes a long, so callers
                    // must unbox with (long), not (int).
                    if (fieldId == 15523452) // mediaAgentId
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    else if (fieldId == 633272) // jobId
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 8329382) // subClientId
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) // comment
                    {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) // userId
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    else if (fieldId == 13488114) // status
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) // clientGroupName
                    {
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                    else if (fieldId == 11103515) // condition
                    {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) // alertType
                    {
                        fieldValue = this.alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    else if (fieldId == 2438726) // clientId
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 3507196) // description
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) // criteria
                    {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    else if (fieldId == 13699227) // backupsetId
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    else if (fieldId == 1107017) // commCellId
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) // instanceId
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else if (fieldId == 6306678) // appTypeId
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }

            // Reached for any unknown id, with the ref argument left untouched.
            return false;
        }

        // set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so every successful write by id also raises
            // that field's flag, exactly as a direct assignment would. Unknown ids, including the
            // 0 returned by getNameToFieldId for unknown names, are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711) // clientGroupId
                    {
                        // The cast is an unboxing conversion, so the boxed type must be exactly
                        // long. A boxed int throws InvalidCastException and null throws
                        // NullReferenceException. The other value-type members below behave the
                        // same way with their own types.
                        this.clientGroupId = (long) fieldValue;
                    }
                    else if (fieldId == 10347491) // entity
                    {
                        // A null fieldValue is accepted for the reference-type members, entity and
                        // the strings; it stores null while still marking the field as set.
                        this.entity = (GenericEntity) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) // mediaAgentId
                    {
                        this.mediaAgentId = (long) fieldValue;
                    }
                    else if (fieldId == 633272) // jobId
                    {
                        this.jobId = (long) fieldValue;
                    }
                    else if (fieldId == 8329382) // subClientId
                    {
                        this.subClientId = (long) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) // comment
                    {
                        this.comment = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) // userId
                    {
                        // userId is an int, unlike the long ids around it, so callers must box an
                        // int here; a boxed long fails the unboxing cast.
                        this.userId = (int) fieldValue;
                    }
                    else if (fieldId == 13488114) // status
                    {
                        this.status = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) // clientGroupName
                    {
                        this.clientGroupName = (string) fieldValue;
                    }
                    else if (fieldId == 11103515) // condition
                    {
                        this.condition = (int) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) // alertType
                    {
                        this.alertType = (int) fieldValue;
                    }
                    else if (fieldId == 2438726) // clientId
                    {
                        this.clientId = (long) fieldValue;
                    }
                    else if (fieldId == 3507196) // description
                    {
                        this.description = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) // criteria
                    {
                        this.criteria = (int) fieldValue;
                    }
                    else if (fieldId == 13699227) // backupsetId
                    {
                        this.backupsetId = (long) fieldValue;
                    }
                    else if (fieldId == 1107017) // commCellId
                    {
                        this.commCellId = (long) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) // instanceId
                    {
                        this.instanceId = (long) fieldValue;
                    }
                    else if (fieldId == 6306678) // appTypeId
                    {
                        this.appTypeId = (long) fieldValue;
                    }
                    break;
            }
        }

        // get element instance
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has element instances, so the switch has no cases and every
            // id yields null.
            switch (fieldId % 10)
            {

            }

            return null;
        }
	
        // get fieldId given field name
	    public override int getNameToFieldId(string fieldName)
	    {
		    // Matching is exact and case-sensitive, so AlertType or a name with surrounding spaces
		    // finds nothing. Each returned id must agree with the ids in getFieldValue,
		    // setFieldValue, getFieldDef and getFieldAttribute, where its last digit decides the
		    // case it is found under.
		    switch (fieldName)
		    {
			    case "alertType":
                    return 13991606;
			    case "clientId":
                    return 2438726;
			    case "clientGroupId":
                    return 9057711;
			    case "criteria":
                    return 5889887;
			    case "description":
                    return 3507196;
			    case "backupsetId":
                    return 13699227;
			    case "clientGroupName":
                    return 14011935;
			    case "userId":
                    return 2829894;
			    case "mediaAgentId":
                    return 15523452;
			    case "jobId":
                    return 633272;
			    case "condition":
                    return 11103515;
			    case "instanceId":
                    return 12831888;
			    case "appTypeId":
                    return 6306678;
			    case "commCellId":
                    return 1107017;
			    case "subClientId":
                    return 8329382;
			    case "comment":
                    return 10874463;
			    case "entity":
                    return 10347491;
			    case "status":
                    return 13488114;
		    }

		    // 0 stands for an unknown name. Since 0 % 10 is 0 and no case handles it, passing it
		    // back to the other lookups gives false, null or no change.
		    return 0;
	    }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for the id, pairing the name with a PrimitiveType for the member:
            // SINT for the int members, STRING for the strings, COMPLEX for entity, and SLONG for
            // most of the long members.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711) // clientGroupId
                    {
                        return new Fdef("clientGroupId", PrimitiveType.SLONG, 9057711);
                    }
                    else if (fieldId == 10347491) // entity
                    {
                        return new Fdef("entity", PrimitiveType.COMPLEX, 10347491);
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) // mediaAgentId
                    {
                        return new Fdef("mediaAgentId", PrimitiveType.SLONG, 15523452);
                    }
                    else if (fieldId == 633272) // jobId
                    {
                        return new Fdef("jobId", PrimitiveType.Long, 633272);
                    }
                    else if (fieldId == 8329382) // subClientId
                    {
                        return new Fdef("subClientId", PrimitiveType.SLONG, 8329382);
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) // comment
                    {
                        return new Fdef("comment", PrimitiveType.STRING, 10874463);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) // userId
                    {
                        return new Fdef("userId", PrimitiveType.SINT, 2829894);
                    }
                    else if (fieldId == 13488114) // status
                    {
                        return new Fdef("status", PrimitiveType.SINT, 13488114);
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) // clientGroupName
                    {
                        return new Fdef("clientGroupName", PrimitiveType.STRING, 14011935);
                    }
                    else if (fieldId == 11103515) // condition
                    {
                        return new Fdef("condition", PrimitiveType.SINT, 11103515);
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) // alertType
                    {
                        return new Fdef("alertType", PrimitiveType.SINT, 13991606);
                    }
                    else if (fieldId == 2438726) // clientId
                    {
                        return new Fdef("clientId", PrimitiveType.SLONG, 2438726);
                    }
                    else if (fieldId == 3507196) // description
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196);
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) // criteria
                    {
                        return new Fdef("criteria", PrimitiveType.SINT, 5889887);
                    }
                    else if (fieldId == 13699227) // backupsetId
                    {
                        return new Fdef("backupsetId", PrimitiveType.SLONG, 13699227);
                    }
                    else if (fieldId == 1107017) // commCellId
                    {
                        return new Fdef("commCellId", PrimitiveType.SLONG, 1107017);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) // instanceId
                    {
                        return new Fdef("instanceId", PrimitiveType.SLONG, 12831888);
                    }
                    else if (fieldId == 6306678) // appTypeId
                    {
                        return new Fdef("appTypeId", PrimitiveType.SLONG, 6306678);
                    }
                    break;
            }
            // Unknown ids give null, so callers must check before using the result.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is filled on every call, so a caller can change the returned list without
            // affecting later calls.
            List<Fdef> arr = new List<Fdef>();
			// Each entry repeats the name, type and id that getFieldDef gives for the same field,
			// so a change to one must be made in both.
			arr.Add(new Fdef("alertType", PrimitiveType.SINT, 13991606));
			arr.Add(new Fdef("clientId", PrimitiveType.SLONG, 2438726));
			arr.Add(new Fdef("clientGroupId", PrimitiveType.SLONG, 9057711));
			arr.Add(new Fdef("criteria", PrimitiveType.SINT, 5889887));
			arr.Add(new Fdef("description", PrimitiveType.STRING, 3507196));
			arr.Add(new Fdef("backupsetId", PrimitiveType.SLONG, 13699227));
			arr.Add(new Fdef("clientGroupName", PrimitiveType.STRING, 14011935));
			arr.Add(new Fdef("userId", PrimitiveType.SINT, 2829894));
			arr.Add(new Fdef("mediaAgentId", PrimitiveType.SLONG, 15523452));
			arr.Add(new Fdef("jobId", PrimitiveType.Long, 633272));
			arr.Add(new Fdef("condition", PrimitiveType.SINT, 11103515));
			arr.Add(new Fdef("instanceId", PrimitiveType.SLONG, 12831888));
			arr.Add(new Fdef("appTypeId", PrimitiveType.SLONG, 6306678));
			arr.Add(new Fdef("commCellId", PrimitiveType.SLONG, 1107017));
			arr.Add(new Fdef("subClientId", PrimitiveType.SLONG, 8329382));
			arr.Add(new Fdef("comment", PrimitiveType.STRING, 10874463));
			// The order follows the property declarations except at the end, where status comes
			// before entity; code that relies on position should account for this.
			arr.Add(new Fdef("status", PrimitiveType.SINT, 13488114));
			arr.Add(new Fdef("entity", PrimitiveType.COMPLEX, 10347491));
            return arr;
        }

        /// <summary>
        /// Rebuilds, for a single field, the attribute on the matching property:
        /// XmlAttributeAttribute for the simple members, an unqualified XmlElementAttribute for
        /// entity, and IMWSDataMember where the property carries DataMember. Any other attribute
        /// kind, or an unknown id, leaves the inner switch, reaches the break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 9057711) // clientGroupId
					{
						switch (attributeName)
						{
							// Each call creates a new attribute instance, so a caller can keep or
							// alter the result without affecting other lookups.
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 10347491) // entity
					{
						switch (attributeName)
						{
							// The Form setting here must stay in step with the XmlElement
							// declaration on the entity property, because this method reports it
							// separately from the real attribute.
							case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					// Reached when the id matched but the requested kind is not one the field
					// carries, for example XML_ELEMENT on clientGroupId.
					break;
				case 2:
					if (fieldId == 15523452) // mediaAgentId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 633272) // jobId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 8329382) // subClientId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 10874463) // comment
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 2829894) // userId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 13488114) // status
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 14011935) // clientGroupName
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 11103515) // condition
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 13991606) // alertType
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 2438726) // clientId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 3507196) // description
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 5889887) // criteria
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 13699227) // backupsetId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 1107017) // commCellId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 12831888) // instanceId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					else if (fieldId == 6306678) // appTypeId
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					break;
            }
            // Also the result for ids whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Reports the three class-level attributes. The XmlRoot values must match the declaration
        /// above the class: element name App_EvAlertExMessage, an empty namespace and IsNullable
        /// false. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_EvAlertExMessage") { Namespace = "", IsNullable = false };
            }
            return null;
        }

       #endregion ReflectionMethods

	}

    //
    // App.UpdateFolderEntity
    //
    [Serializable ()]
    [XmlRoot("App_UpdateFolderEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateFolderEntity : CSMessageBase
    {

        #region fields

        // fields


        private GenericEntity entityField;

        /// <summary>
        /// Same pattern as the first class: raised by the entity setter, excluded from the XML by
        /// XmlIgnore, and never lowered.
        /// </summary>
        [XmlIgnore()]
        public bool entityFieldSpecified = false;

        #endregion fields

        #region properties

        // properties

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }

            set
            {
                // As in the first class, assigning null still raises the flag.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors entityFieldSpecified. The empty setter means only the entity setter can change
        /// what this reports.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified; 

            }

            set
            {

            }
        }

        #endregion properties


        #region ReflectionMethods
        public override Cdef getClassDef()
        {
		    // Returns a new Cdef with this class's name, the namespace and a fixed number
		    // different from the one EvAlertExMessage uses.
		    return new Cdef("UpdateFolderEntity", "AppDataContract", 518243706);
        }

        // get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // With a single field, only case 1 exists: 10347491 % 10 is 1, and every other id
            // falls through to false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    // The same id 10347491 also names entity in EvAlertExMessage, so an id picks
                    // out a field within a class, not across classes.
                    if (fieldId == 10347491) // entity
                    {
                        // Same null handling as in EvAlertExMessage: a null entity yields a new
                        // empty GenericEntity and false.
                        if (this.entity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }

                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }

            // Reached for any id other than 10347491.
            return false;
        }

        // set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) // entity
                    {
                        // Goes through the entity property, so a write by id raises
                        // entityFieldSpecified. A value that is not a GenericEntity throws
                        // InvalidCastException, while null is stored.
                        this.entity = (GenericEntity) fieldValue;
                    }
                    break;
            }
        }

        // get element instance
        public override object getElementInstance(int fieldId)
        {
            // No element instances exist for this class either, so every id returns null.
            switch (fieldId % 10)
            {

            }

            return null;
        }
	
        // get fieldId given field name
	    public override int getNameToFieldId(string fieldName)
	    {
		    // Only the exact name entity is known; anything else falls through to 0.
		    switch (fieldName)
		    {
			    case "entity":
                    return 10347491;
		    }

		    // 0 matches no case in this class's lookups, so using it leads to false, null or no
		    // change.
		    return 0;
	    }

        /// <summary>
        /// Returns a new Fdef for the entity id and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) // entity
                    {
                        return new Fdef("entity", PrimitiveType.COMPLEX, 10347491);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A one-item list, built fresh on each call.
            List<Fdef> arr = new List<Fdef>();
			arr.Add(new Fdef("entity", PrimitiveType.COMPLEX, 10347491));
            return arr;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 1:
					// Only XML_ELEMENT and DATA_MEMBER are answered for entity; XML_ATTRIBUTE and
					// unknown ids give null.
					if (fieldId == 10347491) // entity
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
						}
					}
					break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // Reports the root element name App_UpdateFolderEntity, matching the XmlRoot
                // declaration above the class.
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFolderEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

       #endregion ReflectionMethods

	}
}
