/*
 * Holds a request to update migrate-server details. It carries a target server, work-queue
 * parameters, migrate-server details, and two plain values, updateFromWorkQueue and appTypeId,
 * that are serialized as XML attributes rather than elements. Each member pairs a backing field
 * with a public Specified flag that its setter raises. The CSMessageBase methods expose the
 * members by numeric id: the last decimal digit of an id picks a bucket and the full id picks the
 * member. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute must all use the same ids. The value-typed members have no null state, so
 * their flags alone show whether they were given.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesDataContract;





namespace AppDataContract
{
    /// <summary>
    /// The root name App_UpdateMigrateServerDetailsReq with an empty namespace also appears in
    /// getClassAttribute, so the two have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMigrateServerDetailsReq : CSMessageBase
    {

        private ClientEntity targetServerField;

        private UpdateMigrateServerWorkqueueParams workqueueParamsField;

        /// <summary>
        /// Defaults to false when never assigned; only updateFromWorkQueueFieldSpecified tells an
        /// unassigned member apart from an explicit false.
        /// </summary>
        private bool updateFromWorkQueueField;

        /// <summary>
        /// Defaults to 0 when never assigned, so a reader has to check appTypeIdFieldSpecified to
        /// tell an unassigned member apart from an explicit 0.
        /// </summary>
        private int appTypeIdField;

        private MigrateServerDetails migrateServerDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity targetServer
        {
            get
            {
                return this.targetServerField;
            }
            set
            {
                // Assigning any value, null included, marks the member as set, and nothing in this
                // class resets the flag.
                this.targetServerField = value;
                this.targetServerFieldSpecified = true;
            }
        }

        public bool istargetServerSet
        {
            get
            {
                return this.targetServerFieldSpecified;
            }
            // The empty setter discards assignments, so the flag follows only the targetServer
            // setter or direct writes to targetServerFieldSpecified.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateMigrateServerWorkqueueParams workqueueParams
        {
            get
            {
                return this.workqueueParamsField;
            }
            set
            {
                this.workqueueParamsField = value;
                this.workqueueParamsFieldSpecified = true;
            }
        }

        public bool isworkqueueParamsSet
        {
            get
            {
                return this.workqueueParamsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an attribute on the root element, so it holds a single scalar and never a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateFromWorkQueue
        {
            get
            {
                return this.updateFromWorkQueueField;
            }
            set
            {
                // Every assignment raises the flag, so setting false on purpose still counts as
                // given.
                this.updateFromWorkQueueField = value;
                this.updateFromWorkQueueFieldSpecified = true;
            }
        }

        public bool isupdateFromWorkQueueSet
        {
            get
            {
                return this.updateFromWorkQueueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Also serialized as an XML attribute; getFieldAttribute answers the XmlAttribute query
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                // Assigning 0 still marks the member as set, which is how an explicit 0 differs
                // from an untouched default.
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
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MigrateServerDetails migrateServerDetails
        {
            get
            {
                return this.migrateServerDetailsField;
            }
            set
            {
                this.migrateServerDetailsField = value;
                this.migrateServerDetailsFieldSpecified = true;
            }
        }

        public bool ismigrateServerDetailsSet
        {
            get
            {
                return this.migrateServerDetailsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateMigrateServerDetailsReq", "AppDataContract", 513393473);
        }


        
        /// <summary>
        /// Looks the member up by id % 10, then by the full id. An unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                
            // 1311302 and 15557012 both end in 2, so workqueueParams and migrateServerDetails
            // share this bucket. A null reference yields a fresh empty object and false.
            case 2:
                
                switch(fieldId)
                {
                     //workqueueParams
                case 1311302: if (workqueueParams == null) { fieldValue = new UpdateMigrateServerWorkqueueParams(); return false;}  fieldValue = workqueueParams; return workqueueParamsFieldSpecified; //workqueueParams

                     //migrateServerDetails
                case 15557012: if (migrateServerDetails == null) { fieldValue = new MigrateServerDetails(); return false;}  fieldValue = migrateServerDetails; return migrateServerDetailsFieldSpecified; //migrateServerDetails

                    default: return false;
                }

            // Both 16014388 and 6306678 end in 8. appTypeId has no null check; it is returned
            // boxed with its flag, so an unassigned member gives 0 and false.
            case 8:
                
                switch(fieldId)
                {
                     //targetServer
                case 16014388: if (targetServer == null) { fieldValue = new ClientEntity(); return false;}  fieldValue = targetServer; return targetServerFieldSpecified; //targetServer

                     //appTypeId
                case 6306678: fieldValue = appTypeId; return appTypeIdFieldSpecified; //appTypeId

                    default: return false;
                }

            // 4813229 % 10 = 9, a bucket only updateFromWorkQueue uses. An unassigned member comes
            // back as false together with a false result.
            case 9:
                
                switch(fieldId)
                {
                     //updateFromWorkQueue
                case 4813229: fieldValue = updateFromWorkQueue; return updateFromWorkQueueFieldSpecified; //updateFromWorkQueue

                    default: return false;
                }

                default: return false;
            }
        }    


        
        /// <summary>
        /// Routes the same way as getFieldValue and assigns through the properties, which raises
        /// each member's flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                
            case 2:
                
                switch(fieldId)
                {
                     //workqueueParams
                case 1311302: workqueueParams = (UpdateMigrateServerWorkqueueParams) fieldValue; break; //workqueueParams

                     //migrateServerDetails
                case 15557012: migrateServerDetails = (MigrateServerDetails) fieldValue; break; //migrateServerDetails

                    default: break;
                }
                break;

            // The (int) cast unboxes, so it needs a boxed int exactly. A boxed long or short
            // throws InvalidCastException, and null throws NullReferenceException. targetServer
            // accepts null and stores it.
            case 8:
                
                switch(fieldId)
                {
                     //targetServer
                case 16014388: targetServer = (ClientEntity) fieldValue; break; //targetServer

                     //appTypeId
                case 6306678: appTypeId = (int) fieldValue; break; //appTypeId

                    default: break;
                }
                break;

            // The (bool) unboxing likewise throws on null or on any value that is not a boxed
            // bool.
            case 9:
                
                switch(fieldId)
                {
                     //updateFromWorkQueue
                case 4813229: updateFromWorkQueue = (bool) fieldValue; break; //updateFromWorkQueue

                    default: break;
                }
                break;

                default: break;
            }
            
        }


        
        /// <summary>
        /// No member here is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                default: return null;
            }
        }


        
        /// <summary>
        /// Maps each of the five member names to its id, matching case-sensitively. Any other name
        /// returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                 //targetServer
                       case "targetServer": return 16014388;  //targetServer

                 //workqueueParams
                       case "workqueueParams": return 1311302;  //workqueueParams

                 //updateFromWorkQueue
                       case "updateFromWorkQueue": return 4813229;  //updateFromWorkQueue

                 //appTypeId
                       case "appTypeId": return 6306678;  //appTypeId

                 //migrateServerDetails
                       case "migrateServerDetails": return 15557012;  //migrateServerDetails
 
                default: return 0;
            }
        }


        
        /// <summary>
        /// Value members get their own primitive types, PrimitiveType.Int for appTypeId and
        /// PrimitiveType.BOOL for updateFromWorkQueue, while the three object members use SFIXED32.
        /// All five pass false for both flags, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch(fieldId % 10)
            {
                
            case 2:
                
                switch(fieldId)
                {
                     //workqueueParams
                case 1311302: return new Fdef("workqueueParams", PrimitiveType.SFIXED32, 1311302, false, false); //workqueueParams

                     //migrateServerDetails
                case 15557012: return new Fdef("migrateServerDetails", PrimitiveType.SFIXED32, 15557012, false, false); //migrateServerDetails

                    default: return null;
                }

            case 8:
                
                switch(fieldId)
                {
                     //targetServer
                case 16014388: return new Fdef("targetServer", PrimitiveType.SFIXED32, 16014388, false, false); //targetServer

                     //appTypeId
                case 6306678: return new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false); //appTypeId

                    default: return null;
                }

            case 9:
                
                switch(fieldId)
                {
                     //updateFromWorkQueue
                case 4813229: return new Fdef("updateFromWorkQueue", PrimitiveType.BOOL, 4813229, false, false); //updateFromWorkQueue

                    default: return null;
                }

                default: return null;
            }


            
        }


        
        /// <summary>
        /// Builds a new list on every call. The two XML-attribute members come first, followed by
        /// the three element members, so the order differs from the property declarations and from
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            
            List<Fdef> fieldDef = new List<Fdef>();

                 fieldDef.Add(new Fdef("updateFromWorkQueue", PrimitiveType.BOOL, 4813229, false, false)); //updateFromWorkQueue

                 fieldDef.Add(new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false)); //appTypeId

                 fieldDef.Add(new Fdef("targetServer", PrimitiveType.SFIXED32, 16014388, false, false)); //targetServer

                 fieldDef.Add(new Fdef("workqueueParams", PrimitiveType.SFIXED32, 1311302, false, false)); //workqueueParams

                 fieldDef.Add(new Fdef("migrateServerDetails", PrimitiveType.SFIXED32, 15557012, false, false)); //migrateServerDetails

            return fieldDef;
        }


        
        /// <summary>
        /// Recreates what each property declares. Element members answer XmlElementAttribute with
        /// an unqualified instance. appTypeId and updateFromWorkQueue answer XmlAttribute with an
        /// XmlAttributeAttribute and give null for an XmlElementAttribute query. Every member
        /// answers IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    
                    switch (fieldId)
                    {

                        case 1311302:   //workqueueParams
                            
                            switch (attributeName)
                            {
                                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }


                        case 15557012:   //migrateServerDetails
                            
                            switch (attributeName)
                            {
                                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                    default: return null;
                    }


                case 8:
                    
                    switch (fieldId)
                    {

                        case 16014388:   //targetServer
                            
                            switch (attributeName)
                            {
                                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }


                        // Shares bucket 8 with targetServer but answers the attribute-form query
                        // instead of the element one.
                        case 6306678:   //appTypeId
                            
                            switch (attributeName)
                            {
                                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                    default: return null;
                    }


                case 9:
                    
                    switch (fieldId)
                    {

                        // 4813229 % 10 = 9 reaches this bucket, and the member answers the same
                        // queries as appTypeId.
                        case 4813229:   //updateFromWorkQueue
                            
                            switch (attributeName)
                            {
                                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                    default: return null;
                    }

                default: return null;
            }
        }


        
        /// <summary>
        /// Returns new instances matching the class declaration, with IMWSDataContract for the
        /// contract query; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateMigrateServerDetailsReq") {Namespace="", IsNullable=false};

            default: return null;
            }
        }


        /// <summary>
        /// Public flags that start false. Property setters raise them, and getFieldValue returns
        /// them as its result; because they are public, direct writes change what the id-based
        /// reads report.
        /// </summary>
        public bool targetServerFieldSpecified = false;

        public bool workqueueParamsFieldSpecified = false;

        public bool updateFromWorkQueueFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool migrateServerDetailsFieldSpecified = false;
    }

}
