/*
 * Carries one scheduler update as a message: an old and a new plan, a schedule association update,
 * job ids, job start time updates, subclients and their properties, a target entity, a locale id
 * and an update type. Each data property has a private backing field and a public flag that its
 * setter turns true, so callers can tell an assigned value from a default. The CSMessageBase
 * overrides give a second, numeric path to the same data. getNameToFieldId turns a name into a
 * field id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute take that id, switching first on its last decimal digit and then on the full
 * id. getAllFields and getClassAttribute describe the message as a whole to the same framework.
 */
using System;
using System.Collections.Generic;  
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization. Those are the ten
    /// data properties, so the flag fields and the is...Set properties are left out;
    /// getClassAttribute repeats the XmlRoot values given here.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_SchedulerUpdateMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SchedulerUpdateMsg : CSMessageBase
    {
        /// <summary>
        /// Backing store for newPlan. It is null until assigned, and getFieldValue reports it as
        /// unset while it is null, even when its flag is true.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity newPlanField;

        /// <summary>
        /// With Unqualified form and no explicit name, XmlSerializer writes this element under the
        /// property name newPlan, with no namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity newPlan
        {
            get
            {
                return this.newPlanField;
            }
            // Any assignment, null included, marks the field as specified. The flag goes back to
            // false only through a direct write to the public flag field.
            set
            {
                this.newPlanField = value;
                this.newPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so other code can clear or force the flag without touching the
        /// value. It is false on a freshly constructed message.
        /// </summary>
        public bool newPlanFieldSpecified = false;
        /// <summary>
        /// In practice this only reads the flag: its setter discards the assigned value, so writing
        /// false here leaves the flag as it was.
        /// </summary>
        public bool isnewPlanSet
        {
            get
            {

                return this.newPlanFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds job ids as plain ints. Because its items are primitives, getElementInstance has no
        /// case for this list, unlike the other three lists.
        /// </summary>
        private List<int> jobIdsField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one jobIds element per item with no
        /// wrapping element. An empty list and a null list therefore both produce no jobIds
        /// elements.
        /// </summary>
        [XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [DataMember]
        public List<int> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            // Only the list reference is stored. Items added to the same list later are seen
            // through jobIds, and the flag is not touched again.
            set
            {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        public bool jobIdsFieldSpecified = false;
        public bool isjobIdsSet
        {
            get
            {

                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Element type TMCacheSubclientProp is what getElementInstance builds for field id 5662245
        /// when this list is filled item by item.
        /// </summary>
        private List<TMCacheSubclientProp> subclientPropsField;

        [XmlElement("subclientProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ValroRen.TMCacheSubclientProp")]
        [DataMember]
        public List<TMCacheSubclientProp> subclientProps
        {
            get
            {
                return this.subclientPropsField;
            }
            set
            {
                this.subclientPropsField = value;
                this.subclientPropsFieldSpecified = true;
            }
        }
        public bool subclientPropsFieldSpecified = false;
        public bool issubclientPropsSet
        {
            get
            {

                return this.subclientPropsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for scheduleUpdate. When this is null, getFieldValue hands out a fresh
        /// empty ScheduleAssocUpdateRequest instead of null.
        /// </summary>
        private ScheduleAssocUpdateRequest scheduleUpdateField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ScheduleAssocUpdateRequest scheduleUpdate
        {
            get
            {
                return this.scheduleUpdateField;
            }
            set
            {
                this.scheduleUpdateField = value;
                this.scheduleUpdateFieldSpecified = true;
            }
        }
        public bool scheduleUpdateFieldSpecified = false;
        public bool isscheduleUpdateSet
        {
            get
            {

                return this.scheduleUpdateFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Shares the PlanEntity type with newPlan but has its own field id, 12993008, and its own
        /// flag, so either plan can be set without the other.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity oldPlanField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity oldPlan
        {
            get
            {
                return this.oldPlanField;
            }
            set
            {
                this.oldPlanField = value;
                this.oldPlanFieldSpecified = true;
            }
        }
        public bool oldPlanFieldSpecified = false;
        public bool isoldPlanSet
        {
            get
            {

                return this.oldPlanFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its field id 13651288 ends in 8, which puts it in the same dispatch group as
        /// scheduleUpdate, oldPlan and subclients.
        /// </summary>
        private List<ScheduleJobStartTimeMsg> jobStartTimeUpdatesField;

        [XmlElement("jobStartTimeUpdates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ValroRen.ScheduleJobStartTimeMsg")]
        [DataMember]
        public List<ScheduleJobStartTimeMsg> jobStartTimeUpdates
        {
            get
            {
                return this.jobStartTimeUpdatesField;
            }
            set
            {
                this.jobStartTimeUpdatesField = value;
                this.jobStartTimeUpdatesFieldSpecified = true;
            }
        }
        public bool jobStartTimeUpdatesFieldSpecified = false;
        public bool isjobStartTimeUpdatesSet
        {
            get
            {

                return this.jobStartTimeUpdatesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept apart from subclientProps, and nothing in this class ties the two lists together by
        /// index or count.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> subclientsField;

        [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool subclientsFieldSpecified = false;
        public bool issubclientsSet
        {
            get
            {

                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A value-type backing field, so it reads 0 before assignment. Only localeIdFieldSpecified
        /// tells a real 0 from an unset one.
        /// </summary>
        private int localeIdField;

        /// <summary>
        /// XmlAttribute places localeId on the root element as an attribute rather than as a child
        /// element, as with updateMsgType.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            // Assigning 0 still marks the locale as specified, so getFieldValue then returns true
            // together with a boxed 0.
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool localeIdFieldSpecified = false;
        public bool islocaleIdSet
        {
            get
            {

                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Target entity of the update, separate from the subclients list. Its id 10347491 ends in
        /// 1, the same group as jobIds.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        public bool entityFieldSpecified = false;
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
        /// <summary>
        /// An enum backing field. Before assignment it holds the enum's zero value, and
        /// getFieldValue returns that value with false.
        /// </summary>
        private TMUpdateMsgType updateMsgTypeField;

        [XmlAttribute]
        [DataMember]
        public TMUpdateMsgType updateMsgType
        {
            get
            {
                return this.updateMsgTypeField;
            }
            set
            {
                this.updateMsgTypeField = value;
                this.updateMsgTypeFieldSpecified = true;
            }
        }
        public bool updateMsgTypeFieldSpecified = false;
        public bool isupdateMsgTypeSet
        {
            get
            {

                return this.updateMsgTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class to the message framework by a name, a namespace string and a fixed
        /// number. The name is the C# class name, not the XmlRoot name TMMsg_SchedulerUpdateMsg.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SchedulerUpdateMsg", "ValroRen", 209261469);
        }

        /// <summary>
        /// Finds a field by id, writes its value into fieldValue and returns whether that field
        /// counts as set. The outer switch on fieldId % 10 picks a group and the inner switch
        /// matches the exact id. For example, 12993008 % 10 is 8, so the case 8 group is searched
        /// and oldPlan matches. Ids that match nothing return false and leave fieldValue as passed;
        /// this covers 0 from an unknown name and negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
	        {
                case 1:

                switch (fieldId)
		        {
                    case 2854331:
                        // A null reference field yields a new empty object and false, so
                        // fieldValue is never null here and the caller must rely on the return
                        // value. The null check comes before the flag, so a field set to null
                        // reads as unset.
                        if (this.jobIds == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        // A non-null list normally has its flag true from the setter. False here
                        // means the public flag was cleared directly.
                        return this.jobIdsFieldSpecified;

                    case 10347491:
                        // The @ prefix is only C# verbatim-identifier syntax; this.@entity is the
                        // same property as this.entity.
                        if (this.@entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.@entity;
                        return this.@entityFieldSpecified;

                    default:
                        break;
                }
                       // Leaving an inner switch without a match breaks out to the shared return
                       // false at the end of the method.
                       break;
                
                case 3:

                switch (fieldId)
		        {
                    case 16373993:
                        if (this.newPlan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.newPlan;
                        return this.newPlanFieldSpecified;

                    default:
                        break;
                }
                       break;
                
                case 5:

                switch (fieldId)
		        {
                    case 5662245:
                        if (this.subclientProps == null)
                        {
                            fieldValue = new List<TMCacheSubclientProp>();
                            return false;
                        }
                        fieldValue = this.subclientProps;
                        return this.subclientPropsFieldSpecified;

                    default:
                        break;
                }
                       break;
                
                case 6:

                switch (fieldId)
		        {
                    // Value-type fields have no null case. The current value, possibly the enum's
                    // zero value, is boxed into fieldValue and paired with its flag.
                    case 15572306:
                        fieldValue = this.@updateMsgType;
                        return this.@updateMsgTypeFieldSpecified;

                    default:
                        break;
                }
                       break;
                
                case 8:

                switch (fieldId)
		        {
                    case 14887488:
                        if (this.scheduleUpdate == null)
                        {
                            fieldValue = new ScheduleAssocUpdateRequest();
                            return false;
                        }
                        fieldValue = this.scheduleUpdate;
                        return this.scheduleUpdateFieldSpecified;

                    case 12993008:
                        if (this.@oldPlan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.@oldPlan;
                        return this.@oldPlanFieldSpecified;

                    case 13651288:
                        if (this.jobStartTimeUpdates == null)
                        {
                            fieldValue = new List<ScheduleJobStartTimeMsg>();
                            return false;
                        }
                        fieldValue = this.jobStartTimeUpdates;
                        return this.jobStartTimeUpdatesFieldSpecified;

                    case 12795848:
                        if (this.subclients == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;

                    default:
                        break;
                }
                       break;
                
                case 9:

                switch (fieldId)
		        {
                    case 4974869:
                        fieldValue = this.@localeId;
                        return this.@localeIdFieldSpecified;

                    default:
                        break;
                }
                       break;
                
                
	            // Remainders 0, 2, 4 and 7 hold no fields in this class, so ids in those groups
	            // return false at once.
	            default:
                    return false;
	        }
	        return false;
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property setter, so every
        /// successful store also sets the matching flag. The cast must fit the field's declared
        /// type, or it throws InvalidCastException. For reference fields a null is stored as null
        /// and still marks the field as set. An id that matches no case, such as 0 for an unknown
        /// name, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
	        {
                case 1:

                switch (fieldId)
		        {
                    case 2854331:
                        this.jobIds = (List<int>) fieldValue;
                        break;

                    case 10347491:
                        this.@entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                        break;

                    default:
                        break;
                }
                       break;
                
                case 3:

                switch (fieldId)
		        {
                    case 16373993:
                        this.newPlan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                        break;

                    default:
                        break;
                }
                       break;
                
                case 5:

                switch (fieldId)
		        {
                    case 5662245:
                        this.subclientProps = (List<TMCacheSubclientProp>) fieldValue;
                        break;

                    default:
                        break;
                }
                       break;
                
                case 6:

                switch (fieldId)
		        {
                    case 15572306:
                        // The unbox accepts a boxed TMUpdateMsgType, and the runtime also accepts
                        // a boxed value of the enum's underlying type. Anything else throws before
                        // the flag changes.
                        this.@updateMsgType = (TMUpdateMsgType) fieldValue;
                        break;

                    default:
                        break;
                }
                       break;
                
                case 8:

                switch (fieldId)
		        {
                    case 14887488:
                        this.scheduleUpdate = (ScheduleAssocUpdateRequest) fieldValue;
                        break;

                    case 12993008:
                        this.@oldPlan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                        break;

                    case 13651288:
                        this.jobStartTimeUpdates = (List<ScheduleJobStartTimeMsg>) fieldValue;
                        break;

                    case 12795848:
                        this.subclients = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                        break;

                    default:
                        break;
                }
                       break;
                
                case 9:

                switch (fieldId)
		        {
                    case 4974869:
                        // Unboxing needs exactly a boxed int. A null fieldValue throws
                        // NullReferenceException and a boxed long throws InvalidCastException,
                        // both before the flag is set.
                        this.@localeId = (int) fieldValue;
                        break;

                    default:
                        break;
                }
                       break;
                
                
	            // Ids in the remainder groups 0, 2, 4 and 7, and negative ids, fall through here
	            // and change nothing.
	            default:
                    break;
	        }
        }


        /// <summary>
        /// Returns a new empty item for the three list fields whose items are classes:
        /// subclientProps, jobStartTimeUpdates and subclients. jobIds is left out because its items
        /// are ints. Every non-list field and unknown id gets null, so callers must check the
        /// result before filling it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
	        {
                case 5:

                switch (fieldId)
		        {
                    case 5662245:
                        return new TMCacheSubclientProp();

                    default:
                        break;
                }
                       break;
                
                
                case 8:

                switch (fieldId)
		        {
                    case 13651288:
                        return new ScheduleJobStartTimeMsg();

                    case 12795848:
                        return new CvEntitiesDataContract.GenericEntity();

                    default:
                        break;
                }
                       break;
                
	            default:
                    break;
	        }
            return null;
         }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively against the C# name, to the
        /// id the other overrides expect. Any other string, null included, returns 0, and no field
        /// uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "newPlan":
                return 16373993;
            case "jobIds":
                return 2854331;
            case "subclientProps":
                return 5662245;
            case "scheduleUpdate":
                return 14887488;
            case "oldPlan":
                return 12993008;
            case "jobStartTimeUpdates":
                return 13651288;
            case "subclients":
                return 12795848;
            case "localeId":
                return 4974869;
            case "entity":
                return 10347491;
            case "updateMsgType":
                return 15572306;
            default:
                break;
        }
        return 0;
        }


        /// <summary>
        /// Returns a fresh Fdef for one field through the same two-level switch as getFieldValue,
        /// or null for an unknown id. The fourth argument is true for exactly the four List
        /// properties. The fifth is true only for updateMsgType, the one field typed
        /// PrimitiveType.Enum. jobIds is described by its element kind K_INT32 with the list flag
        /// set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
		        {
                case 2854331:
                    return new Fdef("jobIds", PrimitiveType.K_INT32, 2854331, true, false);
                case 10347491:
                    return new Fdef("entity", PrimitiveType.K_MANAGED, 10347491, false, false);
                default:
                    break;
                }
                break;
            case 3:
                switch(fieldId)
		        {
                case 16373993:
                    return new Fdef("newPlan", PrimitiveType.K_MANAGED, 16373993, false, false);
                default:
                    break;
                }
                break;
            case 5:
                switch(fieldId)
		        {
                case 5662245:
                    return new Fdef("subclientProps", PrimitiveType.K_MANAGED, 5662245, true, false);
                default:
                    break;
                }
                break;
            case 6:
                switch(fieldId)
		        {
                case 15572306:
                    return new Fdef("updateMsgType", PrimitiveType.Enum, 15572306, false, true);
                default:
                    break;
                }
                break;
            case 8:
                switch(fieldId)
		        {
                case 14887488:
                    return new Fdef("scheduleUpdate", PrimitiveType.K_MANAGED, 14887488, false, false);
                case 12993008:
                    return new Fdef("oldPlan", PrimitiveType.K_MANAGED, 12993008, false, false);
                case 13651288:
                    return new Fdef("jobStartTimeUpdates", PrimitiveType.K_MANAGED, 13651288, true, false);
                case 12795848:
                    return new Fdef("subclients", PrimitiveType.K_MANAGED, 12795848, true, false);
                default:
                    break;
                }
                break;
            case 9:
                switch(fieldId)
		        {
                case 4974869:
                    return new Fdef("localeId", PrimitiveType.K_INT32, 4974869, false, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all ten field descriptions on each call, with the two XML-attribute
        /// fields first and the rest in declaration order. Each entry is built with the same
        /// arguments getFieldDef uses for that id, so a field added to one must be added to the
        /// other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = new List<Fdef>();

            defList.Add(new Fdef("localeId", PrimitiveType.K_INT32, 4974869, false, false));
            defList.Add(new Fdef("updateMsgType", PrimitiveType.Enum, 15572306, false, true));
            defList.Add(new Fdef("newPlan", PrimitiveType.K_MANAGED, 16373993, false, false));
            defList.Add(new Fdef("jobIds", PrimitiveType.K_INT32, 2854331, true, false));
            defList.Add(new Fdef("subclientProps", PrimitiveType.K_MANAGED, 5662245, true, false));
            defList.Add(new Fdef("scheduleUpdate", PrimitiveType.K_MANAGED, 14887488, false, false));
            defList.Add(new Fdef("oldPlan", PrimitiveType.K_MANAGED, 12993008, false, false));
            defList.Add(new Fdef("jobStartTimeUpdates", PrimitiveType.K_MANAGED, 13651288, true, false));
            defList.Add(new Fdef("subclients", PrimitiveType.K_MANAGED, 12795848, true, false));
            defList.Add(new Fdef("entity", PrimitiveType.K_MANAGED, 10347491, false, false));

            return defList;
        }

        /// <summary>
        /// Builds, as new objects, the attributes declared on one field, chosen by field id and
        /// attribute kind. Element fields answer k_XmlElementAttribute, attribute fields answer
        /// k_XmlAttributeAttribute, list fields also answer k_ListAttribute, and every field
        /// answers k_IMWSDataMember where the property carries DataMember. Any other pair returns
        /// null, such as a ListAttribute asked of a non-list field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                switch (fieldId)
                {
                case 2854331:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlElementAttribute:
                        // The named form is used only where the declaration names the element, as
                        // for the four lists. Element fields declared without a name get the
                        // unnamed form, so XmlSerializer falls back to the property name.
                        return new XmlElementAttribute("jobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.k_ListAttribute:
                        return new ListAttribute("int");
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                case 10347491:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlElementAttribute:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                default: 
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 16373993:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlElementAttribute:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                default: 
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 5662245:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlElementAttribute:
                        return new XmlElementAttribute("subclientProps") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.k_ListAttribute:
                        return new ListAttribute("EvveTix.TMCacheSubclientProp");
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                default: 
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 15572306:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                default: 
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 14887488:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlElementAttribute:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                case 12993008:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlElementAttribute:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                case 13651288:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlElementAttribute:
                        return new XmlElementAttribute("jobStartTimeUpdates") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.k_ListAttribute:
                        return new ListAttribute("EvveTix.ScheduleJobStartTimeMsg");
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                case 12795848:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlElementAttribute:
                        return new XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.k_ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                default: 
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 4974869:
                    switch (attributeName)
                    {
                    case AttributeEnum.k_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.k_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                    
                default: 
                    break;
                }
                break;
            default: 
                break;
            }
            return null;
        }


        /// <summary>
        /// Answers the three class-level attribute kinds, each with a new instance, and returns
        /// null for any other kind. The XmlRoot copy keeps the root name, the empty namespace and
        /// IsNullable false given on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.k_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.k_SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.k_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsg") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }


    }
}
