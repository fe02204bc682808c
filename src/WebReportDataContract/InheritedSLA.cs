/*
 * Carries the SLA values an entity inherits — a day count, an entity type and an exclusion flag —
 * as a serializable message that the generic message layer reads and writes by numeric field id.
 * It uses the same scheme as EntitySLAProperty, which holds it as a nested element: each setter
 * raises a public Specified flag, and the id-based methods route on the id's last digit before
 * matching the exact id. slaDays and excludeFromSLA have the same ids here as in
 * EntitySLAProperty, so those ids reach the same-named value in either class.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// All three members are XML attributes on the WebReport_InheritedSLA element, and
    /// getClassAttribute repeats this root declaration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_InheritedSLA", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class InheritedSLA : CSMessageBase
    {
        private int slaDaysField;
        
        private EntityType entityTypeField;
        
        private bool excludeFromSLAField;

        /// <summary>
        /// Assigning any value, zero included, raises slaDaysFieldSpecified. getFieldValue returns
        /// that flag, so callers can tell a supplied zero from an untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "slaDays")]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here changes nothing; the flag moves only through the
        /// slaDays setter or the public field.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed. It is described with PrimitiveType.Enum and a true fifth argument in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "entityType")]
        public EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting false still marks the flag, so an explicit false is reported as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "excludeFromSLA")]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All three flags start false, and nothing in this class clears them once they are set.
        /// </summary>
        public bool slaDaysFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool excludeFromSLAFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("InheritedSLA", "WebReportDataContract", 1931944974);
            return classDef;
        }
        /// <summary>
        /// Every field here is a value type, so the value is boxed into fieldValue and no null
        /// substitution is needed. The three ids end in 3, 5 and 8; for example, 10173885 % 10 is
        /// 5, which reaches the entityType branch. Unknown or negative ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 3100063)
                {
                    fieldValue = this.slaDays;
                    return this.slaDaysFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 5:
                if (fieldId == 10173885)
                {
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 8:
                if (fieldId == 549348)
                {
                    fieldValue = this.excludeFromSLA;
                    return this.excludeFromSLAFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
            }
        }
        //This function will set the vaLue of the specifiec field id 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so the flag is raised. Unknown ids are ignored, and a
            // null or wrongly typed fieldValue makes the unboxing cast throw.
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 3100063)
                    this.slaDays = (int)fieldValue;
                break;
            case 5:
                if (fieldId == 10173885)
                    this.entityType = (EntityType)fieldValue;
                break;
            case 8:
                if (fieldId == 549348)
                    this.excludeFromSLA = (bool)fieldValue;
                break;
            }
        }
        //This function will instantiate the class object the fieldId is representing
        public override object getElementInstance(int fieldId)
        {
            // No field of this class has an element type to create, so every id returns null.
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        //This function will return the fieldId by giving the field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. Any other name, or null, gives 0,
            // an id the other methods treat as unknown.
            switch(fieldName)
            {
            case "slaDays":
                return 3100063;
            case "entityType":
                return 10173885;
            case "excludeFromSLA":
                return 549348;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef that matches the getAllFields entry for the id, or null for ids
        /// outside the three known ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 3100063)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int, 3100063, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 10173885)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                    return field;
                }
                else
                {
                    return null;
                }
            case 8:
                if (fieldId == 549348)
                {
                    XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false);
                    return field;
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        //This function will return all the field id (useful when itereting all the fields)
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the three fields in declaration order, with the same arguments getFieldDef
            // returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int, 3100063, false, false);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                fields.Add(field);
            }
            {
                XmlManagedMsg.Fdef field = new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Bool, 549348, false, false);
                fields.Add(field);
            }
            return fields;
        }
        /// <summary>
        /// All three fields are attributes, so only XmlAttribute_Attribute and
        /// IMWSDataMember_Attribute produce an object; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 3100063)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 10173885)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 8:
                if (fieldId == 549348)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                    {
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                    {
                        XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember();
                        return attribute;
                    }
                    default:
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns fresh class-level attributes whose XmlRoot values match the declaration on the
        /// class, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attribute:
            {
                XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
            {
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
            {
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_InheritedSLA");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            default:
                return null;
            }
        }
    }
}
