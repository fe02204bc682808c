/*
 * Defines two messages for synchronizing runbook entities. RunbookSyncEntity carries a runbook id
 * and an action code as XML attributes plus an optional RecoveryEntity element, and
 * RunbookEntitySyncReq wraps a list of RunbookSyncEntity items as repeated entity elements. As in
 * RecoveryRunbookAction, property setters raise public Specified flags, and numeric field ids link
 * name lookup, field definitions, value get/set and attribute methods, each dispatching on the
 * id's last decimal digit before comparing the full id. RunbookEntitySyncReq.getElementInstance
 * supplies new RunbookSyncEntity objects for its list field.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// runbookId and action are value types, so unlike object fields they read as 0 when never
    /// assigned; only their Specified flags tell an explicit 0 from no value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunbookSyncEntity", Namespace="", IsNullable=false), System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookSyncEntity : CSMessageBase {
        private Int32 runbookIdField;
        private Int32 actionField;
        private RecoveryEntity recoveryEntityField;

        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, which is
        /// why getFieldAttribute answers XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                runbookIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded; runbookIdFieldSpecified
        /// changes only through the runbookId setter or the public field.
        /// </summary>
        public Boolean isrunbookIdSet {
            get {
                return runbookIdFieldSpecified;
            }
            set {
            }
        }
       	
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                actionFieldSpecified = true;
            }
        }

        public Boolean isactionSet {
            get {
                return actionFieldSpecified;
            }
            set {
            }
        }
       	
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryEntity recoveryEntity {
            get {
                return this.recoveryEntityField;
            }
            set {
                this.recoveryEntityField = value;
                recoveryEntityFieldSpecified = true;
            }
        }

        public Boolean isrecoveryEntitySet {
            get {
                return recoveryEntityFieldSpecified;
            }
            set {
            }
        }
       	
		/// <summary>
		/// Presence flags, public and false until the matching property setter runs; getFieldValue
		/// returns them as its result.
		/// </summary>
		public Boolean runbookIdFieldSpecified = false;
		public Boolean actionFieldSpecified = false;
		public Boolean recoveryEntityFieldSpecified = false;
		

        /// <summary>
        /// Builds a new Cdef per call from literal name and namespace strings and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef fClassDef = new Cdef("RunbookSyncEntity", "ValroRen", 212122962);
            return fClassDef;
        }

        /// <summary>
        /// recoveryEntity gets the null-to-empty-instance substitution and returns false when null.
        /// The two int fields are boxed into fieldValue unconditionally and return only their
        /// Specified flag, so an unset runbookId yields 0 with false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 4623320 % 10 is 0, so recoveryEntity is alone in case 0; action (3112502) ends
                // in 2 and runbookId (14390319) in 9, giving each field its own case.
                case 0:
                    if (fieldId == 4623320) {
                        if (this.recoveryEntity == null) {
                            fieldValue = new RecoveryEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.recoveryEntity;
                            return this.recoveryEntityFieldSpecified;
                        }
                    }

                    return false;
                case 2:
                    if (fieldId == 3112502) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 14390319) {
                        fieldValue = this.runbookId;
                        return this.runbookIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The int fields are unboxed with (int), which needs a boxed Int32: a boxed long or short
        /// throws InvalidCastException and null throws NullReferenceException. A null
        /// recoveryEntity is accepted and still marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4623320) {
                        this.recoveryEntity = ((RecoveryEntity)(fieldValue));
                    }

                    break;
                case 2:
                    if (fieldId == 3112502) {
                        this.action = ((int)(fieldValue));
                    }

                    break;
                case 9:
                    if (fieldId == 14390319) {
                        this.runbookId = ((int)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, both in the case 8 branch and after the switch; none of this
        /// type's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdModType = fieldId % 10;
            switch(fieldIdModType) {
                case 8:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown, differently cased or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "runbookId":
                    return 14390319;
                case "action":
                    return 3112502;
                case "recoveryEntity":
                    return 4623320;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// action and runbookId are described as PrimitiveType.INT and recoveryEntity as
        /// INT_OBJECT; unlike the entity list in RunbookEntitySyncReq, all three pass false as the
        /// fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4623320) {
                        return new Fdef("recoveryEntity", PrimitiveType.INT_OBJECT, 4623320, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 3112502) {
                        return new Fdef("action", PrimitiveType.INT, 3112502, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 14390319) {
                        return new Fdef("runbookId", PrimitiveType.INT, 14390319, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order: runbookId, action, recoveryEntity.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("runbookId", PrimitiveType.INT, 14390319, false, false));
            fieldList.Add(new Fdef("action", PrimitiveType.INT, 3112502, false, false));
            fieldList.Add(new Fdef("recoveryEntity", PrimitiveType.INT_OBJECT, 4623320, false, false));
            return fieldList;
        }

        /// <summary>
        /// The int fields answer XmlAttributeAttribute, and asking them for XmlElementAttribute
        /// returns null; recoveryEntity is the reverse.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4623320) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 3112502) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 14390319) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh class-level attributes matching the declaration on RunbookSyncEntity, or
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunbookSyncEntity") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                // default: Do nothing; return null
            }

            return null;
        }
    }
    

    /// <summary>
    /// Batch message whose only member is the entity list; an empty list and an unassigned one
    /// differ only through entityFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunbookEntitySyncReq", Namespace="", IsNullable=false), System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookEntitySyncReq : CSMessageBase {
        private List<RunbookSyncEntity> entityField;

        /// <summary>
        /// XmlElementAttribute("entity") on the list makes each RunbookSyncEntity a repeated entity
        /// element directly under the root with no wrapper; adding items through the getter does
        /// not set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("ValroRen.RunbookSyncEntity"), System.Runtime.Serialization.DataMemberAttribute()]
        public List<RunbookSyncEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        public Boolean isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
       	
		public Boolean entityFieldSpecified = false;
		

        public override Cdef getClassDef() {
            Cdef fClassDef = new Cdef("RunbookEntitySyncReq", "ValroRen", 213103404);
            return fClassDef;
        }

        /// <summary>
        /// 10347491 % 10 is 1, so the single field sits in case 1; any other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdModType = fieldId % 10;
            switch(fieldIdModType) {
                case 1:
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            // A null list is reported as a new empty List<RunbookSyncEntity> that
                            // is not stored, so items added to it are lost.
                            fieldValue = new List<RunbookSyncEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Replaces the whole list through the setter, marking it specified even for null; a value
        /// that is not a List&lt;RunbookSyncEntity&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdModType = fieldId % 10;
            switch(fieldIdModType) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = ((List<RunbookSyncEntity>)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, unpopulated RunbookSyncEntity on each call for the entity id; any other
        /// id, including one that also ends in 1, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdModType = fieldId % 10;
            switch(fieldIdModType) {
                case 1:
                    if (fieldId == 10347491) {
                        return new RunbookSyncEntity();
                    }

                    return null;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// entity is described as INT_OBJECT with true as the fourth argument, as is the other list
        /// field, associatedJobIds, in RecoveryRunbookAction.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdModType = fieldId % 10;
            switch(fieldIdModType) {
                case 1:
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.INT_OBJECT, 10347491, true, false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("entity", PrimitiveType.INT_OBJECT, 10347491, true, false));
            return fieldList;
        }

        /// <summary>
        /// For the entity id this answers XmlElementAttribute with the explicit name entity, a
        /// ListAttribute, or IMWSDataMember; other attribute kinds and ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdModType = fieldId % 10;
            switch(fieldIdModType) {
                case 1:
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("entity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsgList:
                                return new ListAttribute("EvveTix.RunbookSyncEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // default: Do nothing; return null
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns fresh class-level attributes with the TMMsg_RunbookEntitySyncReq root name, or
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunbookEntitySyncReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                // default: Do nothing; return null
            }

            return null;
        }
    }
}
