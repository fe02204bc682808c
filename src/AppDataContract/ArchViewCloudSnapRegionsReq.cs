/*
 * Carries a message of six integer fields and one GenericEntity, and exposes them in two ways: to
 * the .NET XML and data-contract serializers through attributes, and to the CSMessageBase
 * framework through id-keyed overrides. Every property setter stores its value and raises a
 * matching public Specified flag, so a caller can tell an explicit 0 or null apart from a field
 * never assigned. The framework methods find a field by taking its numeric id modulo 10 to choose
 * a switch case, then comparing the full id. getNameToFieldId turns a property name into that id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields repeat the same
 * seven ids, so an id changed in one place must change in all of them.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public partial class ArchViewCloudSnapRegionsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for entity; it stays null until assigned, and getFieldValue hands out a
        /// new empty GenericEntity instead of null when it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Backing store for copyPresedence, read and written under id 2093935; it starts at 0,
        /// which only copyPresedenceFieldSpecified can tell apart from an assigned 0.
        /// </summary>
        private int copyPresedenceField = default(int);

        /// <summary>
        /// Public, so code outside the class can set or clear it directly; the class itself only
        /// ever sets it to true, in the copyPresedence setter, and getFieldValue returns it as its
        /// result for id 2093935.
        /// </summary>
        public bool copyPresedenceFieldSpecified = false;

        /// <summary>
        /// Backing store for includeAgedData under id 15167831, which shares switch bucket 1 with
        /// entity's id 10347491.
        /// </summary>
        private int includeAgedDataField = default(int);

        /// <summary>
        /// Raised by the includeAgedData setter and returned by getFieldValue for id 15167831.
        /// </summary>
        public bool includeAgedDataFieldSpecified = false;

        /// <summary>
        /// Backing store for instanceId under id 12831888, the only id in switch bucket 8.
        /// </summary>
        private int instanceIdField = default(int);

        /// <summary>
        /// Raised by the instanceId setter, whether it is called directly or through setFieldValue.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Backing store for subClientId under id 8329382, the only id in switch bucket 2.
        /// </summary>
        private int subClientIdField = default(int);

        public bool subClientIdFieldSpecified = false;

        /// <summary>
        /// Backing store for startTime under id 1411663 (bucket 3); nothing in this class checks it
        /// against endTime.
        /// </summary>
        private int startTimeField = default(int);

        public bool startTimeFieldSpecified = false;

        /// <summary>
        /// Backing store for endTime under id 3369544 (bucket 4); its flag is independent of
        /// startTime's, so a message may carry either bound alone.
        /// </summary>
        private int endTimeField = default(int);

        public bool endTimeFieldSpecified = false;

        /// <summary>
        /// Raised by the entity setter even when it is given null; getFieldValue tests for null
        /// first and reports false in that case, whatever this flag says.
        /// </summary>
        public bool entityFieldSpecified = false;



       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int copyPresedence
        {
            get
            {
                return this.copyPresedenceField;
            }
            // Assigning any value, 0 included, marks the field as specified; for example
            // copyPresedence = 0 leaves the stored value at 0 but turns a later
            // getFieldValue(2093935, ...) result from false to true.
            set
            {
                this.copyPresedenceField = value;
                this.copyPresedenceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscopyPresedenceSet
        {
            // Mirrors copyPresedenceFieldSpecified; it carries no serializer attributes, unlike
            // the value property above.
            get
            {
                return this.copyPresedenceFieldSpecified;
            }
            // Discards whatever is assigned; the flag changes only through the copyPresedence
            // setter or by writing copyPresedenceFieldSpecified directly.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                // Same pattern as copyPresedence: the flag goes true on every assignment, and
                // nothing in the class sets it back to false.
                this.includeAgedDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isincludeAgedDataSet
        {
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
            // Ignores writes, like every is...Set setter in this class.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // instanceId follows the same rule; assigning it through setFieldValue with id
                // 12831888 also raises this flag, because that path calls the property.
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subClientId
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Setting startTime alone leaves endTimeFieldSpecified false, so getFieldValue
                // reports the two bounds separately.
                this.startTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // A null assignment still raises entityFieldSpecified, so isentitySet can be true
                // while getFieldValue(10347491, ...) returns false.
                this.entityFieldSpecified = true;
            }
        }

        /// <remarks/>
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
        /// Describes the class to the framework by its name, its namespace and a fixed number; each
        /// call creates a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsReq", "AppDataContract",515554531);
        }
        
        //------------------------------------------------------------
        //Summary:
        //Gets the value of particular field
        //
        //Parameters:
        //fieldId:
        //FieldId
        //
        //fieldValue:
        //FieldValue
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit of the id, then compares the full id; for
            // example 3369544 % 10 is 4, so case 4 matches it to endTime. A negative id leaves a
            // zero or negative remainder in C#, so it matches no case and falls to the final
            // return false.
            switch (fieldId % 10)
            {
            case 1:
            {
                // Bucket 1 holds two ids, 15167831 and 10347491, so both are tested in turn before
                // the break.
                if (  fieldId == 15167831 )
                {
                    // The int is boxed into fieldValue even when unset, so the caller sees 0 and
                    // must rely on the returned flag.
                    fieldValue = this.includeAgedData;
                    return this.includeAgedDataFieldSpecified;
                }
                if (  fieldId == 10347491 )
                {
                    // A null entity puts a new empty GenericEntity in fieldValue and returns
                    // false, so a caller never receives null for this id.
                    if ( this.entity == null )
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false ; 
                    }
                    
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                // Reached when the id ends in 1 but is neither known id; fieldValue keeps whatever
                // the caller passed in.
                break;
            }
            case 2:
            {
                if (  fieldId == 8329382 )
                {
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (  fieldId == 1411663 )
                {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;
            }
            case 4:
            {
                if (  fieldId == 3369544 )
                {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (  fieldId == 2093935 )
                {
                    fieldValue = this.copyPresedence;
                    return this.copyPresedenceFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (  fieldId == 12831888 )
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
            }
            }
            // Unknown ids end here with false and fieldValue untouched. This includes the 0 that
            // getNameToFieldId returns for an unknown name, because 0 % 10 selects no case.
            return false;
        }
        
        //------------------------------------------------------------
        //Summary:
        //Sets the value of particular field
        //
        //Parameters:
        //fieldId:
        //FieldId
        //
        //fieldValue:
        //FieldValue
            
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets and ids as getFieldValue, so a value written here reads back
            // under the same id; an unknown id is silently ignored.
            switch (fieldId % 10)
            {
            case 1:
            {
                if (  fieldId == 15167831 )
                {
                    // Goes through the property setter, so the Specified flag is raised; the
                    // unboxing cast throws InvalidCastException unless fieldValue holds a boxed
                    // int, and NullReferenceException if it is null.
                    this.includeAgedData = (int)fieldValue;
                }
                else if (  fieldId == 10347491 )
                {
                    // A reference cast, so null is accepted and stored, which marks entity as
                    // specified while getFieldValue still reports it unset; any other object type
                    // throws InvalidCastException.
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            }
            case 2:
            {
                if (  fieldId == 8329382 )
                {
                    // A boxed long or short is not converted here; unboxing it to int throws
                    // InvalidCastException, as for every integer field in this method.
                    this.subClientId = (int)fieldValue;
                }
                break;
            }
            case 3:
            {
                if (  fieldId == 1411663 )
                {
                    this.startTime = (int)fieldValue;
                }
                break;
            }
            case 4:
            {
                if (  fieldId == 3369544 )
                {
                    this.endTime = (int)fieldValue;
                }
                break;
            }
            case 5:
            {
                if (  fieldId == 2093935 )
                {
                    // For example setFieldValue(2093935, (object)7) stores 7 and raises
                    // copyPresedenceFieldSpecified, exactly as copyPresedence = 7 would.
                    this.copyPresedence = (int)fieldValue;
                }
                break;
            }
            case 8:
            {
                if (  fieldId == 12831888 )
                {
                    this.instanceId = (int)fieldValue;
                }
                break;
            }
            }
        }

       //-----------------------------------------------------
        //Summary:
        //Create the Instance of particular field
        //
        //Parameters:
        //fieldId
        //A FieldId
        public override object getElementInstance(int fieldId)
        {
        
            // Every id, known or not, reaches the return null below; compare
            // ArchViewCloudSnapRegionsResp, which returns an element object for its list field.
            int casetemp;
            int fieldNum = fieldId % 10  ;
            casetemp = fieldNum;
            // none of the element are derived types convert back return null
            return null ;
        }

        //-------------------------------------------------------------
        //Summary:
        //Gets the javatype equivalent FieldId for particular field
        //
        //Parameters:
        //fieldName:
        // fieldName
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names; a null name matches no case and does
            // not throw.
            switch (fieldName)
            {
            case "copyPresedence":
            {
                return 2093935;
            }
            case "includeAgedData":
            {
                return 15167831;
            }
            case "instanceId":
            {
                return 12831888;
            }
            case "subClientId":
            {
                return 8329382;
            }
            case "startTime":
            {
                return 1411663;
            }
            case "endTime":
            {
                return 3369544;
            }
            case "entity":
            {
                return 10347491;
            }
            }
            // Unknown names return 0, an id that none of the id-keyed methods here recognizes.
            return 0;
        }
        
       
        //------------------------------------------------------------
        //Summary:
        //Get FieldDefinition
        //
        //Parameters:
        //fieldId:
        //fieldId
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call returns a fresh Fdef built from the name, a type tag, the id and two false
            // flags: ST_INTEGER for the six ints and ST_COMPLEX for entity.
            switch (fieldId % 10)
            {
            case 1:
            {
                if (  fieldId == 15167831 )
                {
                    return new XmlManagedMsg.Fdef("includeAgedData",XmlManagedMsg.PrimitiveType.ST_INTEGER,15167831,false,false);
                }
                else if (  fieldId == 10347491 )
                {
                    // entity is the only ST_COMPLEX field in this class, matching its
                    // GenericEntity type.
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.ST_COMPLEX,10347491,false,false);
                }
                break;
            }
            case 2:
            {
                if (  fieldId == 8329382 )
                {
                    return new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.ST_INTEGER,8329382,false,false);
                }
                break;
            }
            case 3:
            {
                if (  fieldId == 1411663 )
                {
                    return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.ST_INTEGER,1411663,false,false);
                }
                break;
            }
            case 4:
            {
                if (  fieldId == 3369544 )
                {
                    return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.ST_INTEGER,3369544,false,false);
                }
                break;
            }
            case 5:
            {
                if (  fieldId == 2093935 )
                {
                    return new XmlManagedMsg.Fdef("copyPresedence",XmlManagedMsg.PrimitiveType.ST_INTEGER,2093935,false,false);
                }
                break;
            }
            case 8:
            {
                if (  fieldId == 12831888 )
                {
                    return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ST_INTEGER,12831888,false,false);
                }
                break;
            }
            }
            // Unknown ids give null, so a caller must check the result before using it.
            return null;
        }

        //------------------------------------------------------------
        //Summary:
        //Get Vector of All FieldDefinition
        
           
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order rather than bucket
            // order, holding the same seven definitions getFieldDef returns one at a time; a field
            // added to the class needs an entry here as well.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("copyPresedence",XmlManagedMsg.PrimitiveType.ST_INTEGER,2093935,false,false));
            ret.Add(new XmlManagedMsg.Fdef("includeAgedData",XmlManagedMsg.PrimitiveType.ST_INTEGER,15167831,false,false));
            ret.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ST_INTEGER,12831888,false,false));
            ret.Add(new XmlManagedMsg.Fdef("subClientId",XmlManagedMsg.PrimitiveType.ST_INTEGER,8329382,false,false));
            ret.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.ST_INTEGER,1411663,false,false));
            ret.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.ST_INTEGER,3369544,false,false));
            ret.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.ST_COMPLEX,10347491,false,false));
            return ret;
        }
 //--------------------------------------------------------------
        //Summary:
        //Get Attribute from FieldDefinition
        //
        //Parameters:
        //fieldId:
        //FieldId
        //
        //attributeName:
        //attribute Name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Reproduces at run time the attributes declared on each property: an int field
            // answers XmlAttributeAttribute and DataMemberAttribute, and entity answers
            // XmlElementAttribute and DataMemberAttribute.
            switch (fieldId % 10)
            {
            case 1:
            {
                if (  fieldId == 15167831 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    {
                        // Answers DataMemberAttribute with the framework's IMWSDataMember type
                        // rather than System.Runtime.Serialization.DataMemberAttribute.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    // Any other attribute kind asked of a known field returns null; for example
                    // includeAgedData asked for XmlElementAttribute gives null.
                    return null;
                }
                else if (  fieldId == 10347491 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        // Form is Unqualified, as on the entity property's own XmlElement, so the
                        // element is written without namespace qualification.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 2:
            {
                if (  fieldId == 8329382 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 3:
            {
                if (  fieldId == 1411663 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 4:
            {
                if (  fieldId == 3369544 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 5:
            {
                if (  fieldId == 2093935 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (  fieldId == 12831888 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                    return null;
                }
                break;
            }
            }
            // Unknown ids, and ids that land in a known bucket without matching its id, return
            // null.
            return null;
        }
        
        //-------------------------------------------------------------
        //Summary:
        //Get Attribute from ClassDefinition
        //
        //Parameters:
        //attributeName:
        //attribute Name
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  
        {
            // Mirrors the three class-level attributes; DataContractAttribute is answered with the
            // framework's IMWSDataContract.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // Same root name, empty namespace and IsNullable false as the XmlRoot on the class
                // declaration; the two must change together.
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsReq"){Namespace = "", IsNullable = false};
            }
            }
            // Any other attribute kind returns null.
            return null;
        }        
    }
} 
#pragma warning restore 1591
