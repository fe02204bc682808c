/*
 * Defines two nested message records: Views holds a view type name and a list of VSViewEntity
 * items, and VSViewEntity holds a name, a VSObjType value and a guid string. Both keep each
 * property's value beside a public presence flag that its setter raises, and both expose their
 * fields by integer id through overrides of CSMessageBase that branch on the id's last digit and
 * then match the full id. Nesting is followed through getElementInstance: AlternateViewsAddRequest
 * creates Views for its list, and Views creates VSViewEntity for its own.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_Views", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class Views : CSMessageBase
    {
        /// <summary>
        /// Backing list for viewEntities; it stays null until assigned, since nothing in this class
        /// creates it.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.VSViewEntity> viewEntitiesField;

        private string viewTypeNameField;

        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct
        /// assignment, since they are public fields.
        /// </summary>
        public bool viewEntitiesFieldSpecified = false;

        public bool viewTypeNameFieldSpecified = false;

        [DataMemberAttribute]
        [XmlElementAttribute("viewEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VSViewEntity")]
        public System.Collections.Generic.List<ApiDataContract.VSViewEntity> viewEntities
        {
            get
            {
                return this.viewEntitiesField;
            }
            set
            {
                this.viewEntitiesField = value;
                // The flag is raised even for null, so isviewEntitiesSet can be true while
                // getFieldValue reports the list absent.
                viewEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through viewEntities or the public
        /// field.
        /// </summary>
        public bool isviewEntitiesSet
        {
            get
            {
                return viewEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewTypeName
        {
            get
            {
                return this.viewTypeNameField;
            }
            set
            {
                this.viewTypeNameField = value;
                // An empty string or null still counts as assigned once this runs.
                viewTypeNameFieldSpecified = true;
            }
        }

        public bool isviewTypeNameSet
        {
            get
            {
                return viewTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef with the class name, its namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("Views", "ApiDataContract", 1995254350);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its flag. The two ids end in different
        /// digits, so each case holds one field: 31402 % 10 is 2 for viewTypeName and 487814 % 10
        /// is 4 for viewEntities. A 0 from getNameToFieldId, or any other unknown id, falls to
        /// default and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 31402)
                    {
                        // A null viewTypeName is returned as null here; only the list field is
                        // replaced with an empty value.
                        fieldValue = this.viewTypeName;
                        return viewTypeNameFieldSpecified;        
                    }
                    return false;

                case 4:
                    if(fieldId == 487814)
                    {
                        // A null list is returned as a new empty list and reported absent,
                        // whatever the flag says.
                        if(this.viewEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.VSViewEntity>();
                            return false;
                        }
                        fieldValue = this.viewEntities;
                        return viewEntitiesFieldSpecified;        
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters so the flags follow, and unknown ids do nothing.
        /// The string cast accepts null and throws on non-strings, and the list cast needs a List
        /// of VSViewEntity or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 31402)
                    {
                        this.viewTypeName = (string)fieldValue;
                    }
                    break;

                case 4:
                    if(fieldId == 487814)
                    {
                        this.viewEntities = (System.Collections.Generic.List<ApiDataContract.VSViewEntity>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only viewEntities has an element type here, so 487814 returns a new empty VSViewEntity
        /// and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 487814)
                    {
                        return new ApiDataContract.VSViewEntity();
                    }
                    return null;

                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "viewEntities":
                    return 487814;
                case "viewTypeName":
                    return 31402;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its PrimitiveType and id; the ids repeat the
        /// literals in the other methods and must be kept equal to them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 31402)
                    {
                        return new XmlManagedMsg.Fdef("viewTypeName", XmlManagedMsg.PrimitiveType.STRING, 31402, false, false);        
                    }
                    return null;

                case 4:
                    if(fieldId == 487814)
                    {
                        return new XmlManagedMsg.Fdef("viewEntities", XmlManagedMsg.PrimitiveType.LIST, 487814, true, false);        
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists viewTypeName before viewEntities, the reverse of the declaration order, in a new
        /// list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("viewTypeName", XmlManagedMsg.PrimitiveType.STRING, 31402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("viewEntities", XmlManagedMsg.PrimitiveType.LIST, 487814, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes for one field: viewTypeName answers XmlAttribute and
        /// IMWSDataMember, viewEntities answers XmlElement with unqualified form, List and
        /// IMWSDataMember, and other combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 31402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                case 4:
                    if(fieldId == 487814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("viewEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VSViewEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot returned here repeats the name Api_Views and the settings on the class
        /// declaration, so both must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Views") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using VirtualServerDataContract;

    /// <summary>
    /// Leaf record of the view tree: three values serialized as XML attributes, each with its own
    /// presence flag, and no list fields, so it never creates child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_VSViewEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VSViewEntity : CSMessageBase
    {

        private string viewNameField;

        /// <summary>
        /// VSObjType comes from VirtualServerDataContract; until assigned this holds the enum's
        /// zero value, which only the flag distinguishes from a real choice.
        /// </summary>
        private VSObjType viewObjTypeField;

        private string viewGuidField;

        /// <summary>
        /// Flags start false and are raised by the matching setters; as public fields they can also
        /// be written directly.
        /// </summary>
        public bool viewNameFieldSpecified = false;

        public bool viewObjTypeFieldSpecified = false;

        public bool viewGuidFieldSpecified = false;

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewName
        {
            get
            {
                return this.viewNameField;
            }
            set
            {
                this.viewNameField = value;
                viewNameFieldSpecified = true;
            }
        }

        public bool isviewNameSet
        {
            get
            {
                return viewNameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VSObjType viewObjType
        {
            get
            {
                return this.viewObjTypeField;
            }
            set
            {
                this.viewObjTypeField = value;
                // Assigning the enum's zero value still raises the flag, so it reads as present.
                viewObjTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, leaving the flag controlled by viewObjType and the public
        /// field.
        /// </summary>
        public bool isviewObjTypeSet
        {
            get
            {
                return viewObjTypeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewGuid
        {
            get
            {
                return this.viewGuidField;
            }
            set
            {
                this.viewGuidField = value;
                viewGuidFieldSpecified = true;
            }
        }

        public bool isviewGuidSet
        {
            get
            {
                return viewGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSViewEntity", "ApiDataContract", 1987058053);
        }

        /// <summary>
        /// Returns the value with its flag. Two ids share last digit 2, so case 2 tests both:
        /// 8021612 yields the boxed viewObjType and 4287182 yields viewGuid, while 4476624 % 10 is
        /// 4 and reaches viewName. Any other id, including 0, returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 8021612)
                    {
                        fieldValue = this.viewObjType;
                        return viewObjTypeFieldSpecified;        
                    }
                    if(fieldId == 4287182)
                    {
                        fieldValue = this.viewGuid;
                        return viewGuidFieldSpecified;        
                    }
                    return false;

                case 4:
                    if(fieldId == 4476624)
                    {
                        fieldValue = this.viewName;
                        return viewNameFieldSpecified;        
                    }
                    return false;

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters so the flags follow; the else-if in case 2 separates the two
        /// ids that share that digit. The enum cast unboxes and throws on null or an unrelated
        /// type, while the string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 8021612)
                    {
                        this.viewObjType = (VSObjType)fieldValue;
                    }
                    else if(fieldId == 4287182)
                    {
                        this.viewGuid = (string)fieldValue;
                    }
                    break;

                case 4:
                    if(fieldId == 4476624)
                    {
                        this.viewName = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Exact name lookup; an unknown name gives 0, which every id switch here treats as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "viewName":
                    return 4476624;
                case "viewObjType":
                    return 8021612;
                case "viewGuid":
                    return 4287182;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the id; viewObjType is the only field marked ENUM and the only
        /// one whose final argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 8021612)
                    {
                        return new XmlManagedMsg.Fdef("viewObjType", XmlManagedMsg.PrimitiveType.ENUM, 8021612, false, true);        
                    }
                    if(fieldId == 4287182)
                    {
                        return new XmlManagedMsg.Fdef("viewGuid", XmlManagedMsg.PrimitiveType.STRING, 4287182, false, false);        
                    }
                    return null;

                case 4:
                    if(fieldId == 4476624)
                    {
                        return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.STRING, 4476624, false, false);        
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, viewName, viewObjType, viewGuid, in a new list
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.STRING, 4476624, false, false));
            fields.Add(new XmlManagedMsg.Fdef("viewObjType", XmlManagedMsg.PrimitiveType.ENUM, 8021612, false, true));
            fields.Add(new XmlManagedMsg.Fdef("viewGuid", XmlManagedMsg.PrimitiveType.STRING, 4287182, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields answer XmlAttribute and IMWSDataMember, in line with the XmlAttribute
        /// on their properties; any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 8021612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    if(fieldId == 4287182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                case 4:
                    if(fieldId == 4476624)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }        
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute; the XmlRoot name Api_VSViewEntity must stay equal
        /// to the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSViewEntity") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
