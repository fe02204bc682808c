/*
 * Describes one device entry as a message object that a generic serializer handles by numeric
 * field id. The entry has an unsigned id, a logical and a physical name, and two signed 64-bit
 * sizes. getNameToFieldId resolves names, getFieldDef and getAllFields describe the five fields,
 * and getFieldValue and setFieldValue read and write them through the properties.
 * getFieldAttribute marks every field as an XML attribute. Each property setter raises a Specified
 * flag that getFieldValue returns, which tells assigned values from defaults.
 * SybaseDatabaseDevice.getElementInstance creates empty instances of this class when its
 * sybDevices list is filled.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDevice", Namespace="", IsNullable=false)]
    [DataContract]
    public class SybaseDevice : CSMessageBase
    {
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseDevice", "AppDataContract", 512297869);
        }

        /// <summary>
        /// One flag per field, set by the property setters and never cleared here. The numeric
        /// fields default to 0 and the strings to null, and getFieldValue pairs those defaults with
        /// false.
        /// </summary>
        public bool devIdFieldSpecified = false;
        public bool vSizeFieldSpecified = false;
        public bool phyNameFieldSpecified = false;
        public bool logNameFieldSpecified = false;
        public bool sizeFieldSpecified = false;

        /// <summary>
        /// Unsigned, unlike the two sizes. getFieldValue boxes it as a ulong, and setFieldValue
        /// expects a boxed ulong back.
        /// </summary>
        private ulong devIdField;
        
        private long vSizeField;
        
        private string phyNameField;
        
        private string logNameField;
        
        private long sizeField;
        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the case. 11590672 gives 2, 10889623 and 3530753 both
            // give 3, 16775084 gives 4, and 5984239 gives 9. Case 3 holds two fields, so the full
            // id is compared within it. Unknown ids return false and leave fieldValue as passed
            // in.
            switch (fieldId % 10) 
            {
            case 2:
                if ( fieldId == 11590672 )
                {
                    // Numeric values are boxed, so the caller receives a copy.
                    fieldValue = this.devId;
                    return this.devIdFieldSpecified;
                }
                break;
            case 3:
                if ( fieldId == 10889623 )
                {
                    fieldValue = this.vSize;
                    return this.vSizeFieldSpecified;
                }
                // size also ends in 3, so it is checked after vSize in the same case.
                if ( fieldId == 3530753 )
                {
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                break;
            case 4:
                if ( fieldId == 16775084 )
                {
                    // Strings are passed as stored, null included. No empty substitute is made,
                    // unlike the list and object fields in the other classes.
                    fieldValue = this.phyName;
                    return this.phyNameFieldSpecified;
                }
                break;
            case 9:
                if ( fieldId == 5984239 )
                {
                    fieldValue = this.logName;
                    return this.logNameFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so the flags are set. Each unboxing cast needs the
            // exact boxed type. A boxed int given for vSize or size, or a boxed long given for
            // devId, throws InvalidCastException. A null throws for the three numeric fields,
            // while the string fields accept it.
            switch (fieldId % 10) 
            {
            case 2:
                if ( fieldId == 11590672 )
                {
                    this.devId = (ulong)fieldValue;
                }
                break;
            case 3:
                if ( fieldId == 10889623 )
                {
                    this.vSize = (long)fieldValue;
                }
                else if ( fieldId == 3530753 )
                {
                    this.size = (long)fieldValue;
                }
                break;
            case 4:
                if ( fieldId == 16775084 )
                {
                    this.phyName = (string)fieldValue;
                }
                break;
            case 9:
                if ( fieldId == 5984239 )
                {
                    this.logName = (string)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. An unknown name returns 0, which falls to the default case
        /// everywhere else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "devId":
                return 11590672;
            case "vSize":
                return 10889623;
            case "phyName":
                return 16775084;
            case "logName":
                return 5984239;
            case "size":
                return 3530753;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// The type codes follow the property types: t_UInt64 for devId, t_Int64 for the two sizes
        /// and t_String for the two names. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            case 2:
                if ( fieldId == 11590672 )
                {
                    return new Fdef("devId", PrimitiveType.t_UInt64, 11590672, false, false);
                }
                break;
            case 3:
                if ( fieldId == 10889623 )
                {
                    return new Fdef("vSize", PrimitiveType.t_Int64, 10889623, false, false);
                }
                if ( fieldId == 3530753 )
                {
                    return new Fdef("size", PrimitiveType.t_Int64, 3530753, false, false);
                }
                break;
            case 4:
                if ( fieldId == 16775084 )
                {
                    return new Fdef("phyName", PrimitiveType.t_String, 16775084, false, false);
                }
                break;
            case 9:
                if ( fieldId == 5984239 )
                {
                    return new Fdef("logName", PrimitiveType.t_String, 5984239, false, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order. The id-based methods dispatch by
        /// last digit and do not depend on this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> alist = new System.Collections.Generic.List<Fdef>();
            
            alist.Add(new Fdef("devId", PrimitiveType.t_UInt64, 11590672, false, false));
            alist.Add(new Fdef("vSize", PrimitiveType.t_Int64, 10889623, false, false));
            alist.Add(new Fdef("phyName", PrimitiveType.t_String, 16775084, false, false));
            alist.Add(new Fdef("logName", PrimitiveType.t_String, 5984239, false, false));
            alist.Add(new Fdef("size", PrimitiveType.t_Int64, 3530753, false, false));
            
            return alist;
        }
        
        /// <summary>
        /// All five fields answer only XMLAttr and IMWSDataMember, so they are written as
        /// attributes of the device element. XMLElement and any other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 2:
                if ( fieldId == 11590672 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if ( fieldId == 10889623 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // size shares case 3 with vSize. If vSize's id matched but the kind was unknown,
                // the inner switch exits and this comparison fails, so the method returns null.
                if ( fieldId == 3530753 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 4:
                if ( fieldId == 16775084 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if ( fieldId == 5984239 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseDevice"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong devId {
            get {
                return this.devIdField;
            }
            // Any assignment, 0 included, marks the field as specified.
            set {
                this.devIdField = value;
                this.devIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter ignores assignments.
        /// </summary>
        public bool isdevIdSet 
        {
            get 
            {
                return this.devIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long vSize {
            get 
            {
                return this.vSizeField;
            }
            // Negative values are accepted as stored. Nothing here checks the range or ties vSize
            // to size.
            set 
            {
                this.vSizeField = value;
                this.vSizeFieldSpecified = true;
            }
        }

        public bool isvSizeSet 
        {
            get 
            {
                return this.vSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string phyName 
        {
            get 
            {
                return this.phyNameField;
            }
            // Setting null also marks the field as specified, so getFieldValue then returns null
            // with true.
            set 
            {
                this.phyNameField = value;
                this.phyNameFieldSpecified = true;
            }
        }

        public bool isphyNameSet 
        {
            get 
            {
                return this.phyNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string logName 
        {
            get 
            {
                return this.logNameField;
            }
            // Same rule as phyName: any assignment, null or empty, raises the flag.
            set 
            {
                this.logNameField = value;
                this.logNameFieldSpecified = true;
            }
        }

        public bool islogNameSet 
        {
            get 
            {
                return this.logNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long size 
        {
            get 
            {
                return this.sizeField;
            }
            // size has its own flag and id. Writing it leaves vSize and vSizeFieldSpecified
            // untouched.
            set 
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Assigning to this property has no effect.
        /// </summary>
        public bool issizeSet 
        {
            get 
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }
    }
}
