/*
 * Holds a response made of a list of SubClientEntity objects, one SubtaskEntity and an int
 * jobRequestId. Each member is backed by a private field and a public Specified flag that its
 * setter raises. The list is written as repeated unqualified subclients elements with no wrapper,
 * the subtask entity as an element, and jobRequestId as an XML attribute. The XmlManagedMsg
 * accessors reach the three members by integer id, switching on the id's last digit (0, 5 and 8
 * here) and then comparing the exact id. getFieldValue never hands out null for the two object
 * members; it substitutes a new empty instance and reports the member as unset.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;



    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetJobRequestEntitiesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetJobRequestEntitiesResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; the class never creates this list itself. Code that reads
        /// subclients directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;
        
        public bool subclientsFieldSpecified = false;
        
        /// <summary>
        /// Also null until assigned. See getFieldValue for how a null entity is reported.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity subTaskEntityField;
        
        public bool subTaskEntityFieldSpecified = false;
        
        private int jobRequestIdField;
        
        public bool jobRequestIdFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still raises subclientsFieldSpecified. As a result, issubclientsSet can
        /// be true while getFieldValue reports the field as unset.
        /// </summary>
        [XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded. The flag follows only the subclients setter or direct writes
        /// to the public field.
        /// </summary>
        public bool issubclientsSet {
            get { return this.subclientsFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity subTaskEntity {
            get {
                return this.subTaskEntityField;
            }
            set {
                this.subTaskEntityField = value;
                this.subTaskEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, the empty setter ignores assignments.
        /// </summary>
        public bool issubTaskEntitySet {
            get { return this.subTaskEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only member written as an XML attribute. Its flag behaves like the others and is set
        /// on any assignment, including 0.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public int jobRequestId {
            get {
                return this.jobRequestIdField;
            }
            set {
                this.jobRequestIdField = value;
                this.jobRequestIdFieldSpecified = true;
            }
        }

        public bool isjobRequestIdSet {
            get { return this.jobRequestIdFieldSpecified; }
            set { }
        
        }
    
        /// <summary>
        /// Builds a new Cdef on each call, holding a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobRequestEntitiesResp","JobManagerDataContract", 361602873);
        }

        /// <summary>
        /// For ids 317480 (ends in 0) and 12795848 (ends in 8), a null member is replaced in
        /// fieldValue by a fresh empty SubtaskEntity or List, and false is returned. The caller can
        /// therefore use fieldValue without a null check, but the new object is not stored back
        /// into this message. A non-null member comes back as the same object, together with its
        /// Specified flag. jobRequestId (10747085, ends in 5) returns its int, which is 0 if never
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 317480)
                    {
                        if(this.subTaskEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.subTaskEntity;
                        return this.subTaskEntityFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 10747085)
                    {
                        fieldValue = this.jobRequestId;
                        return this.jobRequestIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 12795848)
                    {
                        if(this.subclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the member's exact type, and a wrong type throws
        /// InvalidCastException. Null is accepted and stored for the two object members, raising
        /// their flags. Null for jobRequestId throws when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 317480)
                    {
                        this.subTaskEntity = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if(fieldId == 10747085)
                    {
                        this.jobRequestId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 12795848)
                    {
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty SubClientEntity for the subclients id. Every other id, including
        /// the single subTaskEntity, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 12795848) {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                case "subTaskEntity":
                    return 317480;
                case "jobRequestId":
                    return 10747085;
            }
            return 0;
        }

        /// <summary>
        /// The subclients definition is the only one here that passes true as the fourth Fdef
        /// argument. Both object members use PrimitiveType.Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 317480) {
                        return new XmlManagedMsg.Fdef("subTaskEntity", PrimitiveType.Object, 317480,false,false);
                    }
                    return null;
                case 5:
                    if(fieldId == 10747085) {
                        return new XmlManagedMsg.Fdef("jobRequestId", PrimitiveType.Int, 10747085,false,false);
                    }
                    return null;
                case 8:
                    if(fieldId == 12795848) {
                        return new XmlManagedMsg.Fdef("subclients", PrimitiveType.Object, 12795848,true,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists jobRequestId first, then subclients and subTaskEntity, which differs from the
        /// declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resList.Add(new XmlManagedMsg.Fdef("jobRequestId", PrimitiveType.Int, 10747085,false,false));
            resList.Add(new XmlManagedMsg.Fdef("subclients", PrimitiveType.Object, 12795848,true,false));
            resList.Add(new XmlManagedMsg.Fdef("subTaskEntity", PrimitiveType.Object, 317480,false,false));
            return resList;
        }
    
        /// <summary>
        /// subTaskEntity answers XmlElement with Unqualified form and DataMember. subclients
        /// answers XmlElement named subclients, List and DataMember. jobRequestId answers
        /// XmlAttribute and DataMember. Any kind a member does not list returns null, and an
        /// unknown id returns null after the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 317480) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10747085) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("subclients"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Has no StoredProcedure case. XmlRoot repeats the class's own root name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRequestEntitiesResp"){
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
