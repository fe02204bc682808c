/*
 * Describes one entry of the response's regionList with two strings and two integers, exposed
 * through serializer attributes and the CSMessageBase id-keyed overrides. Each setter records its
 * value and raises a public Specified flag, which getFieldValue returns as its result. Ids are
 * dispatched by last digit into buckets 5, 7, 8 and 9, one field per bucket. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields repeat the same
 * four ids, so they must stay in step. getElementInstance returns null for every id.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsRespUnit", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public partial class ArchViewCloudSnapRegionsRespUnit : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; unlike the complex fields of the other two classes, getFieldValue
        /// passes a null string through as is.
        /// </summary>
        private string regionCodeField;

        /// <summary>
        /// Starts at 0, so regionIdFieldSpecified is the only way to tell an unset id from an
        /// assigned 0.
        /// </summary>
        private int regionIdField = default(int);

        /// <summary>
        /// Backing store for regionName under id 5798815, the only id in bucket 5.
        /// </summary>
        private string regionNameField;

        /// <summary>
        /// Backing store for archCopyId under id 9392998, the only id in bucket 8; it starts at 0.
        /// </summary>
        private int archCopyIdField = default(int);

        /// <summary>
        /// Public like the other three flags, so outside code may change it; the class only sets it
        /// to true, in the regionCode setter.
        /// </summary>
        public bool regionCodeFieldSpecified = false;

        public bool regionIdFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool archCopyIdFieldSpecified = false;



       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string regionCode
        {
            get
            {
                return this.regionCodeField;
            }
            set
            {
                this.regionCodeField = value;
                // Assigning null or an empty string still raises the flag, so isregionCodeSet
                // tells assignment apart from content.
                this.regionCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionCodeSet
        {
            get
            {
                return this.regionCodeFieldSpecified;
            }
            // Discards writes; the flag changes only through the regionCode setter or the public
            // field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                // For example regionId = 0 stores the same 0 as before but makes
                // getFieldValue(14304047, ...) return true.
                this.regionIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                // A null regionName assigned here counts as specified, so getFieldValue returns
                // null together with true.
                this.regionNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archCopyId
        {
            get
            {
                return this.archCopyIdField;
            }
            set
            {
                this.archCopyIdField = value;
                // archCopyId follows the same rule: any assignment raises the flag, and nothing in
                // the class lowers it.
                this.archCopyIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchCopyIdSet
        {
            get
            {
                return this.archCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class to the framework by name, namespace and a fixed number, creating
            // a new Cdef per call.
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsRespUnit", "AppDataContract",515055695);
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
            // Each bucket holds one id: 5798815 % 10 is 5 for regionName, 14304047 gives 7 for
            // regionId, 9392998 gives 8 for archCopyId and 5484289 gives 9 for regionCode; ids
            // ending in 0 to 4 or in 6 fall straight to return false.
            switch (fieldId % 10)
            {
            case 5:
            {
                if (  fieldId == 5798815 )
                {
                    // No null substitution for strings: an unset regionName returns null with
                    // false, while an explicitly assigned null returns null with true.
                    fieldValue = this.regionName;
                    return this.regionNameFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (  fieldId == 14304047 )
                {
                    // The int is boxed even when unset, giving 0; only the returned flag says
                    // whether it was assigned.
                    fieldValue = this.regionId;
                    return this.regionIdFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (  fieldId == 9392998 )
                {
                    fieldValue = this.archCopyId;
                    return this.archCopyIdFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (  fieldId == 5484289 )
                {
                    fieldValue = this.regionCode;
                    return this.regionCodeFieldSpecified;
                }
                break;
            }
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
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
            // Same buckets and ids as getFieldValue; an unknown id is ignored without error.
            switch (fieldId % 10)
            {
            case 5:
            {
                if (  fieldId == 5798815 )
                {
                    // A string cast accepts null; any other object type throws
                    // InvalidCastException.
                    this.regionName = (string)fieldValue;
                }
                break;
            }
            case 7:
            {
                if (  fieldId == 14304047 )
                {
                    // Unboxing cast: a boxed int is required, a boxed long throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.regionId = (int)fieldValue;
                }
                break;
            }
            case 8:
            {
                if (  fieldId == 9392998 )
                {
                    this.archCopyId = (int)fieldValue;
                }
                break;
            }
            case 9:
            {
                if (  fieldId == 5484289 )
                {
                    this.regionCode = (string)fieldValue;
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
            // Every id, known or not, reaches the return null below.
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
            // Exact, case-sensitive names; an unknown or null name returns 0 below.
            switch (fieldName)
            {
            case "regionCode":
            {
                return 5484289;
            }
            case "regionId":
            {
                return 14304047;
            }
            case "regionName":
            {
                return 5798815;
            }
            case "archCopyId":
            {
                return 9392998;
            }
            }
            // 0 matches none of the buckets 5, 7, 8 or 9, so it is rejected by every id-keyed
            // method here.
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
            // Each call returns a fresh Fdef with both flags false: ST_STRING for regionName and
            // regionCode, ST_INTEGER for regionId and archCopyId; unknown ids return null.
            switch (fieldId % 10)
            {
            case 5:
            {
                if (  fieldId == 5798815 )
                {
                    return new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.ST_STRING,5798815,false,false);
                }
                break;
            }
            case 7:
            {
                if (  fieldId == 14304047 )
                {
                    return new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.ST_INTEGER,14304047,false,false);
                }
                break;
            }
            case 8:
            {
                if (  fieldId == 9392998 )
                {
                    return new XmlManagedMsg.Fdef("archCopyId",XmlManagedMsg.PrimitiveType.ST_INTEGER,9392998,false,false);
                }
                break;
            }
            case 9:
            {
                if (  fieldId == 5484289 )
                {
                    return new XmlManagedMsg.Fdef("regionCode",XmlManagedMsg.PrimitiveType.ST_STRING,5484289,false,false);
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
            // Builds a new list per call in declaration order, which differs from the bucket order
            // used in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("regionCode",XmlManagedMsg.PrimitiveType.ST_STRING,5484289,false,false));
            ret.Add(new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.ST_INTEGER,14304047,false,false));
            ret.Add(new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.ST_STRING,5798815,false,false));
            ret.Add(new XmlManagedMsg.Fdef("archCopyId",XmlManagedMsg.PrimitiveType.ST_INTEGER,9392998,false,false));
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

            // All four fields are XML attributes, so each answers XmlAttributeAttribute and
            // DataMemberAttribute, and any other kind returns null.
            switch (fieldId % 10)
            {
            case 5:
            {
                if (  fieldId == 5798815 )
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
                    // Asking a known field for an attribute kind it does not carry, such as
                    // XmlElementAttribute, returns null.
                    return null;
                }
                break;
            }
            case 7:
            {
                if (  fieldId == 14304047 )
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
                if (  fieldId == 9392998 )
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
            case 9:
            {
                if (  fieldId == 5484289 )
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
            // Unknown ids, and ids in a known bucket that do not match its id, return null.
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
            // Mirrors the class-level attributes, with IMWSDataContract answering
            // DataContractAttribute; any other kind returns null.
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
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsRespUnit"){Namespace = "", IsNullable = false};
            }
            }
            return null;
        }        
    }
} 
#pragma warning restore 1591
