/*
 * Carries a list of ArchViewCloudSnapRegionsRespUnit entries and one GenericResp. Both are exposed
 * to serializers through attributes and to the CSMessageBase framework through id-keyed overrides.
 * As in the request class, each setter stores the value and raises a public Specified flag. Field
 * ids are dispatched by their last digit: 5747122 falls in bucket 2 for regionList and 11998273 in
 * bucket 3 for response. getElementInstance supplies an empty ArchViewCloudSnapRegionsRespUnit for
 * the list id. getFieldDef and getAllFields mark regionList with a true fourth Fdef argument, the
 * only field in these three classes to get it.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public partial class ArchViewCloudSnapRegionsResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; the class never stores a list of its own, so code adding
        /// entries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<ArchViewCloudSnapRegionsRespUnit> regionListField;

        /// <summary>
        /// Null until assigned; getFieldValue gives out a new GenericResp without storing it when
        /// this is null.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// Raised by assigning regionList, even to an empty or null list; nothing in the class
        /// lowers it.
        /// </summary>
        public bool regionListFieldSpecified = false;

        public bool responseFieldSpecified = false;



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArchViewCloudSnapRegionsRespUnit")]
        [DataMember()]
        public System.Collections.Generic.List<ArchViewCloudSnapRegionsRespUnit> regionList
        {
            get
            {
                return this.regionListField;
            }
            set
            {
                this.regionListField = value;
                // Only the assignment raises the flag; adding items to an already assigned list
                // leaves the flag as it was.
                this.regionListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionListSet
        {
            get
            {
                return this.regionListFieldSpecified;
            }
            // Discards assigned values; the flag follows the regionList setter or a direct write
            // to regionListFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Raised on assignment even when value is null, in which case getFieldValue still
                // reports the field unset.
                this.responseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // Ignores writes, like isregionListSet.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class to the framework by name, namespace and a fixed number, with a
            // new Cdef on every call.
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsResp", "AppDataContract",513597483);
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
            // Only buckets 2 and 3 hold ids here; for example 11998273 % 10 is 3, which selects
            // response, and an id ending in any other digit returns false at once.
            switch (fieldId % 10)
            {
            case 2:
            {
                if (  fieldId == 5747122 )
                {
                    // A null list yields a new empty list and false. That list is not stored, so
                    // adding to it leaves regionList null.
                    if ( this.regionList == null )
                    {
                        fieldValue = new System.Collections.Generic.List<ArchViewCloudSnapRegionsRespUnit>();
                        return false ; 
                    }
                    
                    fieldValue = this.regionList;
                    return this.regionListFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if (  fieldId == 11998273 )
                {
                    if ( this.response == null )
                    {
                        // Same for response: the caller receives a new GenericResp that is not
                        // kept, and false.
                        fieldValue = new GenericResp();
                        return false ; 
                    }
                    
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                break;
            }
            }
            // Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue as
            // passed in.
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
            switch (fieldId % 10)
            {
            case 2:
            {
                if (  fieldId == 5747122 )
                {
                    // A reference cast, so fieldValue must be a
                    // List<ArchViewCloudSnapRegionsRespUnit> (or a subclass of it) or null; an
                    // array or other collection throws InvalidCastException.
                    this.regionList = (System.Collections.Generic.List<ArchViewCloudSnapRegionsRespUnit>)fieldValue;
                }
                break;
            }
            case 3:
            {
                if (  fieldId == 11998273 )
                {
                    // Null is stored and flags the field as specified; a non-GenericResp object
                    // throws InvalidCastException.
                    this.response = (GenericResp)fieldValue;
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
        
            int casetemp;
            int fieldNum = fieldId % 10  ;
            casetemp = fieldNum;
            // Only the regionList id produces an object, a new empty
            // ArchViewCloudSnapRegionsRespUnit for the caller to fill; other ids in bucket 2, and
            // every other bucket, return null.
            switch ( casetemp )
            {
            case 2:
            {// Derived from this field Create instance
                if (   fieldId == 5747122 )
                {
                    return new ArchViewCloudSnapRegionsRespUnit();
                }
                // None of the element are derived types convert back return null
                return null ;
            }
            }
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
            // Exact, case-sensitive names; a null or unknown name returns 0 below.
            switch (fieldName)
            {
            case "regionList":
            {
                return 5747122;
            }
            case "response":
            {
                return 11998273;
            }
            }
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
            switch (fieldId % 10)
            {
            case 2:
            {
                if (  fieldId == 5747122 )
                {
                    // The fourth argument is true only for this List-typed field, while response,
                    // also ST_COMPLEX, passes false.
                    return new XmlManagedMsg.Fdef("regionList",XmlManagedMsg.PrimitiveType.ST_COMPLEX,5747122,true,false);
                }
                break;
            }
            case 3:
            {
                if (  fieldId == 11998273 )
                {
                    return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.ST_COMPLEX,11998273,false,false);
                }
                break;
            }
            }
            return null;
        }

        //------------------------------------------------------------
        //Summary:
        //Get Vector of All FieldDefinition
        
           
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list on each call, in declaration order, with the same two definitions
            // getFieldDef returns.
            ret.Add(new XmlManagedMsg.Fdef("regionList",XmlManagedMsg.PrimitiveType.ST_COMPLEX,5747122,true,false));
            ret.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.ST_COMPLEX,11998273,false,false));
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

            // Answers the attributes declared on each property; regionList additionally answers
            // IMWSListAttribute, and any unlisted kind returns null.
            switch (fieldId % 10)
            {
            case 2:
            {
                if (  fieldId == 5747122 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("regionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSListAttribute:
                    {
                        // Answers IMWSListAttribute with a new ListAttribute built from the
                        // type-name string given here.
                        return new XmlManagedMsg.ListAttribute("AppMsg.ArchViewCloudSnapRegionsRespUnit");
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
                if (  fieldId == 11998273 )
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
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
            }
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
            // Mirrors the three class-level attributes; any other kind returns null.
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
                // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                // class; keep the two in step.
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsResp"){Namespace = "", IsNullable = false};
            }
            }
            return null;
        }        
    }
} 
#pragma warning restore 1591
