/*
 * Holds one row of component property data as ten typed values, each paired with a public flag
 * that its property setter raises on assignment. The values can be reached through ordinary
 * XML-attribute and data-contract properties, or through the CSMessageBase field-id interface. In
 * that interface, getNameToFieldId turns a name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on the id's last decimal digit and afterwards on
 * the exact id. Adding or renaming a field means keeping all of these switch tables, plus
 * getAllFields, in step by id.
 */
namespace TBLDataContract
{
    
    
    /// <summary>
    /// The root element name given to XmlRootAttribute here is repeated verbatim in
    /// getClassAttribute, so a change to one must be made to the other for the declared attribute
    /// and the id-based attribute query to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ComponentPropTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ComponentPropTableRow : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for componentType. Like every value field in this block, it starts at its
        /// type's default (0 or null) and is only meaningful when its companion Specified flag,
        /// declared at the end of the class, is true.
        /// </summary>
        private ulong componentTypeField;
        
        private ulong propertyTypeIdField;
        
        private ulong componentIdField;
        
        /// <summary>
        /// The one signed 64-bit value in the row, while every other numeric field is ulong. This
        /// matters in setFieldValue, because the boxed argument must be exactly a long for this id
        /// and exactly a ulong for the others.
        /// </summary>
        private long longlongValField;
        
        private ulong createdField;
        
        private ulong dataTypeField;
        
        /// <summary>
        /// The only reference-typed value. It stays null until assigned, and assigning null through
        /// the property still raises stringValFieldSpecified.
        /// </summary>
        private string stringValField;
        
        private ulong modifiedField;
        
        private ulong idField;
        
        private ulong longValField;
        
        /// <summary>
        /// The setter both stores the value and sets componentTypeFieldSpecified, so any assignment
        /// through the property, including 0, counts as set. Writing componentTypeField directly
        /// would leave the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong componentType
        {
            get
            {
                return this.componentTypeField;
            }
            set
            {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors componentTypeFieldSpecified and the setter body is empty, so
        /// assigning true or false here changes nothing. To unmark the value, write the public
        /// componentTypeFieldSpecified field itself.
        /// </summary>
        public bool iscomponentTypeSet
        {
            get
            {
                return this.componentTypeFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Same store-and-mark pattern as componentType. It is reached by id 16255018, whose last
        /// digit 8 makes it the only entry under outer case 8 in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong propertyTypeId
        {
            get
            {
                return this.propertyTypeIdField;
            }
            set
            {
                this.propertyTypeIdField = value;
                this.propertyTypeIdFieldSpecified = true;
            }
        }
        
        public bool ispropertyTypeIdSet
        {
            get
            {
                return this.propertyTypeIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Its id 3922680 ends in 0, so it is the single entry under outer case 0. A failed name
        /// lookup also yields 0, which lands in that same outer case and then matches nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong componentId
        {
            get
            {
                return this.componentIdField;
            }
            set
            {
                this.componentIdField = value;
                this.componentIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentIdSet
        {
            get
            {
                return this.componentIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Setting longlongVal raises only longlongValFieldSpecified. It is independent of longVal,
        /// and both can be set on the same row.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long longlongVal
        {
            get
            {
                return this.longlongValField;
            }
            set
            {
                this.longlongValField = value;
                this.longlongValFieldSpecified = true;
            }
        }
        
        public bool islonglongValSet
        {
            get
            {
                return this.longlongValFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Marks createdFieldSpecified on every assignment. It shares outer case 6 with dataType
        /// because both ids end in 6 (5144296 and 10685956), and the inner switch tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// A null value still counts as set through stringValFieldSpecified, so getFieldValue can
        /// return true while handing back a null fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string stringVal
        {
            get
            {
                return this.stringValField;
            }
            set
            {
                this.stringValField = value;
                this.stringValFieldSpecified = true;
            }
        }
        
        public bool isstringValSet
        {
            get
            {
                return this.stringValFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Id 5243593 ends in 3, making modified the only field under outer case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Id 3355 ends in 5, so id shares outer case 5 with longVal (13182725) in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Unsigned counterpart to longlongVal. setFieldValue unboxes this value as ulong, so a
        /// boxed long or int passed for id 13182725 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong longVal
        {
            get
            {
                return this.longValField;
            }
            set
            {
                this.longValField = value;
                this.longValFieldSpecified = true;
            }
        }
        
        public bool islongValSet
        {
            get
            {
                return this.longValFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// integer. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
           return new XmlManagedMsg.Cdef("ComponentPropTableRow","TBLDataContract",-1815941844);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag.
        /// For a known id, the value is written even when the flag is false, so callers must check
        /// the return value to tell an unset default from a real 0 or null. For an unknown id,
        /// fieldValue is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool ret = false;
            // The outer switch on the last decimal digit narrows the search before the exact
            // match. For example, 11950551 % 10 is 1, so case 1 then compares against 11950551 and
            // 1924361. A negative id gives a negative remainder in C#, such as -5 % 10 = -5, and
            // falls to default.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3922680:
                            // Boxes the ulong into the ref object, so the caller receives an
                            // object whose runtime type is ulong and must unbox it as exactly that
                            // type.
                            fieldValue = this.componentId;
                            ret = this.componentIdFieldSpecified;
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11950551:
                            fieldValue = this.componentType;
                            ret = this.componentTypeFieldSpecified;
                            break;
                        case 1924361:
                            fieldValue = this.longlongVal;
                            ret = this.longlongValFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12036432:
                            // fieldValue becomes null both when stringVal was never assigned and
                            // when it was assigned null; only ret distinguishes the two.
                            fieldValue = this.stringVal;
                            ret = this.stringValFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5243593:
                            fieldValue = this.modified;
                            ret = this.modifiedFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            ret = this.idFieldSpecified;
                            break;
                        case 13182725:
                            fieldValue = this.longVal;
                            ret = this.longValFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            fieldValue = this.created;
                            ret = this.createdFieldSpecified;
                            break;
                        case 10685956:
                            fieldValue = this.dataType;
                            ret = this.dataTypeFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16255018:
                            fieldValue = this.propertyTypeId;
                            ret = this.propertyTypeIdFieldSpecified;
                            break;
                        default: break;
                     }
                    break;
                // Last digits 4, 7 and 9 belong to no field in this row, so any id ending in them
                // returns false with fieldValue untouched.
                default:
                    break;
            }
            return ret;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises the matching Specified flag. Ids that match no case are ignored without
        /// error. Each cast is an unboxing conversion, so fieldValue must hold exactly the field's
        /// type. A boxed int for a ulong field throws InvalidCastException, and null throws
        /// NullReferenceException for every case except stringVal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            {
                                this.componentId = (ulong)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11950551:
                            {
                                this.componentType = (ulong)fieldValue;
                                break;
                            }
                        case 1924361:
                            {
                                // Unboxes as long, the only signed case. A boxed ulong passed for
                                // this id throws InvalidCastException.
                                this.longlongVal = (long)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12036432:
                            {
                                // A string cast accepts null, so passing null sets stringVal to
                                // null and still marks it specified. Any non-string object throws
                                // InvalidCastException.
                                this.stringVal = (string)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5243593:
                            {
                                this.modified = (ulong)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            {
                                this.id = (ulong)fieldValue;
                                break;
                            }
                        case 13182725:
                            {
                                this.longVal = (ulong)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            {
                                this.created = (ulong)fieldValue;
                                break;
                            }
                        case 10685956:
                            {
                                this.dataType = (ulong)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16255018:
                            {
                                this.propertyTypeId = (ulong)fieldValue;
                                break;
                            }
                        default: break;
                     }
                    break;
                default:
                    break;
            }            
        }
        
        /// <summary>
        /// The row has no nested or element-typed fields to create, so the switch has only a
        /// default branch and every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object ret = null;
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return ret;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including one differing only in case, returns 0, which no field in this row uses, so the
        /// other id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
         switch (fieldName)
          {
          	case "componentType": return 11950551;          	case "propertyTypeId": return 16255018;          	case "componentId": return 3922680;          	case "longlongVal": return 1924361;          	case "created": return 5144296;          	case "dataType": return 10685956;          	case "stringVal": return 12036432;          	case "modified": return 5243593;          	case "id": return 3355;          	case "longVal": return 13182725;
          	default: return 0;
          }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of a known field, using the
        /// same last-digit dispatch as getFieldValue, or null for an unknown id. Each entry must
        /// agree with the one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            return new XmlManagedMsg.Fdef("componentId",XmlManagedMsg.PrimitiveType.EUint32, 3922680, false, false);
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11950551:
                            return new XmlManagedMsg.Fdef("componentType",XmlManagedMsg.PrimitiveType.EUint32, 11950551, false, false);
                        case 1924361:
                            // The only field described as EInt64, in line with its declaration as
                            // a signed long.
                            return new XmlManagedMsg.Fdef("longlongVal",XmlManagedMsg.PrimitiveType.EInt64, 1924361, false, false);
                        default: break;
                     }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12036432:
                            // The only field described as EString, in line with stringVal being
                            // the sole string property.
                            return new XmlManagedMsg.Fdef("stringVal",XmlManagedMsg.PrimitiveType.EString, 12036432, false, false);
                        default: break;
                     }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5243593:
                            return new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.EUint32, 5243593, false, false);
                        default: break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.EUint32, 3355, false, false);
                        case 13182725:
                            return new XmlManagedMsg.Fdef("longVal",XmlManagedMsg.PrimitiveType.EUint32, 13182725, false, false);
                        default: break;
                     }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            return new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.EUint32, 5144296, false, false);
                        case 10685956:
                            return new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.EUint32, 10685956, false, false);
                        default: break;
                     }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16255018:
                            return new XmlManagedMsg.Fdef("propertyTypeId",XmlManagedMsg.PrimitiveType.EUint32, 16255018, false, false);
                        default: break;
                     }
                    break;
                default:
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call with one Fdef per field, ten in all, in the order the
        /// properties are declared. Entries carry the same name, type and id that getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            fdl.Add(new XmlManagedMsg.Fdef("componentType",XmlManagedMsg.PrimitiveType.EUint32, 11950551, false, false));            fdl.Add(new XmlManagedMsg.Fdef("propertyTypeId",XmlManagedMsg.PrimitiveType.EUint32, 16255018, false, false));            fdl.Add(new XmlManagedMsg.Fdef("componentId",XmlManagedMsg.PrimitiveType.EUint32, 3922680, false, false));            fdl.Add(new XmlManagedMsg.Fdef("longlongVal",XmlManagedMsg.PrimitiveType.EInt64, 1924361, false, false));            fdl.Add(new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.EUint32, 5144296, false, false));            fdl.Add(new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.EUint32, 10685956, false, false));            fdl.Add(new XmlManagedMsg.Fdef("stringVal",XmlManagedMsg.PrimitiveType.EString, 12036432, false, false));            fdl.Add(new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.EUint32, 5243593, false, false));            fdl.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.EUint32, 3355, false, false));            fdl.Add(new XmlManagedMsg.Fdef("longVal",XmlManagedMsg.PrimitiveType.EUint32, 13182725, false, false));
            return fdl;
        }
       
        /// <summary>
        /// Rebuilds, on request, the field-level attribute for one of the ten known ids: a new
        /// XmlAttributeAttribute or a new IMWSDataMember. Any other attribute kind, or an unknown
        /// id, returns null. Each call allocates a new instance, so results are never the same
        /// object twice.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3922680:
                            // Every field answers the same two attribute kinds, so this inner
                            // switch repeats unchanged under each id below and must be updated
                            // everywhere if a kind is added.
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11950551:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        case 1924361:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12036432:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5243593:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        case 13182725:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        case 10685956:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16255018:
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return lXmlAttributeAttribute;
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember lIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return lIMWSDataMember;
                                }
                                default: break;
                            }
                            break;
                        default: break;
                     }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances. IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute are recognised, and any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract lIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return lIMWSDataContract;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute lSerializableAttribute = new System.SerializableAttribute();
                    return lSerializableAttribute;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Rebuilds the root attribute with the same element name, empty namespace and
                    // IsNullable false as the attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute lXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TBL_ComponentPropTableRow");
                    lXmlRootAttribute.Namespace = "";
                    lXmlRootAttribute.IsNullable = false;
                    return lXmlRootAttribute;
                }
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, all false on construction, recording whether each value has been assigned
        /// through its property. The property setters raise them, nothing in this class lowers
        /// them, and getFieldValue returns them as its result. They are plain fields and carry no
        /// serialization attributes of their own.
        /// </summary>
        public bool componentTypeFieldSpecified = false;
        
        public bool propertyTypeIdFieldSpecified = false;
        
        public bool componentIdFieldSpecified = false;
        
        public bool longlongValFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool dataTypeFieldSpecified = false;
        
        public bool stringValFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool longValFieldSpecified = false;
    }
}
