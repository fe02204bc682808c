/*
 * Defines a request message that carries two optional lists, one of job entries and one of generic
 * entities. It exposes them as ordinary properties for the XML and data-contract serializers, and
 * also through a set of CSMessageBase overrides keyed by numeric field id. Each list has a private
 * backing field and a public flag that the property setter raises, so callers can tell an assigned
 * list from one never touched. getNameToFieldId turns a name into an id. The value accessors,
 * element factory, field definitions and attribute lookups then switch on id % 10 before comparing
 * the full id.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <MessageTag 
    ///     name="MediaManagerDataContract.CheckForArchiveJobReq" 
    ///     token="MediaManager_CheckForArchiveJobReq" 
    ///     tokenId="169688514" 
    /// />
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckForArchiveJobReq", Namespace="", IsNullable=false)]
    public partial class CheckForArchiveJobReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, because no initializer or constructor creates a list.
        /// </summary>
        private List<JobEntity> jobEntityListField;
        
        /// <summary>
        /// The jobEntityList setter raises this flag and no shown code lowers it, so assigning null
        /// still leaves it true. It is public, so code can also change it directly without touching
        /// the list.
        /// </summary>
        public bool jobEntityListFieldSpecified = false;
        
        private List<CvEntitiesDataContract.GenericEntity> entityListField;
        
        public bool entityListFieldSpecified = false;
        
        /// <summary>
        /// Only the list properties carry DataMember, so a data-contract serializer writes the
        /// lists but not the flag fields or the isXSet properties. XmlElement on a List makes
        /// XmlSerializer write one unqualified jobEntityList element per item, with no wrapper
        /// element.
        /// </summary>
        [DataMember]
        [XmlManagedMsg.List( "MediaManagerDataContract.JobEntity" )]
        [XmlElement("jobEntityList", Form=XmlSchemaForm.Unqualified)]
        public List<JobEntity> jobEntityList {
            get {
                return this.jobEntityListField;
            }
            set {
                this.jobEntityListField = value;
                jobEntityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assignments compile but have no effect; only the list
        /// setter or a direct write to the public field changes the flag.
        /// </summary>
        public bool isjobEntityListSet {
            get {
                return this.jobEntityListFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        [DataMember]
        [XmlManagedMsg.List( "CvEntitiesDataContract.GenericEntity" )]
        [XmlElement("entityList", Form=XmlSchemaForm.Unqualified)]
        public List<CvEntitiesDataContract.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                entityListFieldSpecified = true;
            }
        }
        
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// The name, namespace and number here match the MessageTag above.
        /// </summary>
        public override Cdef getClassDef()
                    { return new Cdef( "CheckForArchiveJobReq", "MediaManagerDataContract", 169688514); }

        /// <summary>
        /// Puts the value in fieldValue and returns whether the field was set. The first switch
        /// narrows by the last decimal digit of the id: 4001470 % 10 is 0 and 9920289 % 10 is 9.
        /// The exact comparison inside each case then picks the field. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 4001470 )
                        {
                            // A null list is reported as a fresh empty list with false, even when
                            // the flag is true because null was assigned, so callers never receive
                            // null for this field.
                            if( jobEntityList == null )
                            {
                                fieldValue = new List<JobEntity>();
                                return false;
                            }
                            fieldValue = jobEntityList;
                            return jobEntityListFieldSpecified;
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 9920289 )
                        {
                            if( entityList == null )
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = entityList;
                            return entityListFieldSpecified;
                        }
                        break;
                    }
                }
                return false;
            }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. The cast throws
        /// InvalidCastException when fieldValue is not the list type of that field. Null is
        /// accepted and stored, which still marks the field as set. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 4001470 )
                        {
                            jobEntityList = (List<JobEntity>) fieldValue;
                            break;
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 9920289 )
                        {
                            entityList = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                            break;
                        }
                        break;
                    }
                }
            }

        /// <summary>
        /// Supplies a new empty item for filling a list by field id: a JobEntity for 4001470, a
        /// GenericEntity for 9920289, and null for any other id.
        /// </summary>
        public override System.Object getElementInstance( int fieldId )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 4001470 )
                        {
                            return new JobEntity();
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 9920289 )
                        {
                            return new CvEntitiesDataContract.GenericEntity();
                        }
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, including null, yields 0, which no case in
        /// the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
            {
                switch( fieldName )
                {
                    case  "jobEntityList" :
                    {
                        return 4001470;
                    }
                    case  "entityList" :
                    {
                        return 9920289;
                    }
                }
                return 0;
            }

        /// <summary>
        /// Both list fields use REST with true in the fourth argument, while the scalar fields of
        /// the other messages pass false there. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 4001470 )
                        {
                            return new Fdef( "jobEntityList", PrimitiveType.REST, 4001470, true, false );
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 9920289 )
                        {
                            return new Fdef( "entityList", PrimitiveType.REST, 9920289, true, false );
                        }
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Builds a new list on every call, in property declaration order, with the same Fdef
        /// values that getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = new List<Fdef>();
                fields.Add( new Fdef( "jobEntityList", PrimitiveType.REST, 4001470, true, false ) );
                fields.Add( new Fdef( "entityList", PrimitiveType.REST, 9920289, true, false ) );
                return fields;
            }

        /// <summary>
        /// Rebuilds at run time the attributes the properties carry, creating a new instance per
        /// call. Asking for any other attribute kind on a known id returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
            {
                switch( fieldId % 10 )
                {
                    case  0 :
                    {
                        if( fieldId == 4001470 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute( "jobEntityList" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case  AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute( "MediaManagerMsg.JobEntity" );
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case  9 :
                    {
                        if( fieldId == 9920289 )
                        {
                            switch( attributeName )
                            {
                                case  AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute( "entityList" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case  AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.GenericEntity" );
                                }
                                case  AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                }
                return null;
            }

        /// <summary>
        /// Returns the class-level attributes as new instances, with the XmlRoot matching the
        /// class's own root name, empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
            {
                switch( attributeName )
                {
                    case  AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                    case  AttributeEnum.SerializableAtrribute:
                    {
                        return new SerializableAttribute();
                    }
                    case  AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute( "MediaManager_CheckForArchiveJobReq" ) {Namespace="", IsNullable=false};
                    }
                }
                return null;
            }

    }
}
