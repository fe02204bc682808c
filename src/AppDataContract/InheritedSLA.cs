/*
 * Holds three scalar XML attributes (slaDays, entityType and excludeFromSLA) and exposes them to
 * XmlManagedMsg by integer id. These are value types, so an unassigned field still reads as 0, the
 * enum's default or false. The public FieldSpecified flags, raised only by the property setters,
 * are what tell a real value from a default. getFieldValue returns that flag with the boxed value,
 * setFieldValue unboxes and goes through the setters, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same three ids. Every id method narrows by fieldId % 10 before
 * the full comparison.
 */
namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedSLA", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InheritedSLA : CSMessageBase
    {
        
        /// <summary>
        /// The defaults are 0, the enum's default value and false, and they look the same as
        /// assigned values except through the Specified flags.
        /// </summary>
        private int slaDaysField;
        
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        private bool excludeFromSLAField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int slaDays
    {
        get
        {
            return this.slaDaysField;
            }
        set
        {
            this.slaDaysField = value;
        // Even assigning 0 marks slaDays as specified, so an explicit zero differs from an omitted
        // value.
        this.slaDaysFieldSpecified = true;
            }
    }

    public bool isslaDaysSet
    {
        get { return this.slaDaysFieldSpecified; }
        // The setter discards writes; only the property setter or slaDaysFieldSpecified changes
        // what this reports.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.EntityType entityType
    {
        get
        {
            return this.entityTypeField;
            }
        set
        {
            this.entityTypeField = value;
        this.entityTypeFieldSpecified = true;
            }
    }

    public bool isentityTypeSet
    {
        get { return this.entityTypeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool excludeFromSLA
    {
        get
        {
            return this.excludeFromSLAField;
            }
        set
        {
            this.excludeFromSLAField = value;
        // Assigning false still raises the flag, so a deliberate false can be told apart from the
        // default.
        this.excludeFromSLAFieldSpecified = true;
            }
    }

    public bool isexcludeFromSLASet
    {
        get { return this.excludeFromSLAFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
{
    return (new XmlManagedMsg.Cdef("InheritedSLA", "AppDataContract", 505881614));
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Worked ids: 3100063 % 10 = 3 (slaDays), 10173885 % 10 = 5 (entityType), 549348 % 10 = 8
    // (excludeFromSLA).
    int cid = fieldId % 10;
    switch (cid)
    {
        case 3:
            if ((fieldId == 3100063))
            {
    // slaDays is boxed into fieldValue; an unassigned field yields 0 with a false return.
    fieldValue = this.slaDays;
    return this.slaDaysFieldSpecified;
                }
            break;
        case 5:
            if ((fieldId == 10173885))
            {
    fieldValue = this.entityType;
    return this.entityTypeFieldSpecified;
                }
            break;
        case 8:
            if ((fieldId == 549348))
            {
    fieldValue = this.excludeFromSLA;
    return this.excludeFromSLAFieldSpecified;
                }
            break;
    }
    // Unknown ids leave fieldValue as it was passed in and return false.
    return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 3:
            if ((fieldId == 3100063))
            {
                // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed long
                // or a string throws InvalidCastException.
                this.slaDays = ((int)(fieldValue));
                }
            break;
        case 5:
            if ((fieldId == 10173885))
            {
                this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                }
            break;
        case 8:
            if ((fieldId == 549348))
            {
                // The same unboxing rule applies to bool: null or a non-bool boxed value throws
                // before the setter runs, so the flag stays unchanged.
                this.excludeFromSLA = ((bool)(fieldValue));
                }
            break;
    }
    }
    
    public override object getElementInstance(int fieldId)
{
    int cid = fieldId % 10;
    switch (cid)
    {
    }
    // The switch has no cases, so every id gets null.
    return null;
    }
    
    public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "slaDays":
        return 3100063;
        case "entityType":
        return 10173885;
        case "excludeFromSLA":
        return 549348;
    }
    // Unmatched or differently cased names give 0, which no case below accepts.
    return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 3:
            if ((fieldId == 3100063))
            {
    return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int32, 3100063, false, false);
            }
            break;
        case 5:
            if ((fieldId == 10173885))
            {
    // entityType is the one field marked UserEnum, with its last flag true; slaDays is Int32 and
    // excludeFromSLA is Boolean.
    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.UserEnum, 10173885, false, true);
            }
            break;
        case 8:
            if ((fieldId == 549348))
            {
    return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Boolean, 549348, false, false);
            }
            break;
    }
    return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs =
         new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Declaration order; each entry repeats what getFieldDef returns for that id.
      fdefs.Add(item:new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.Int32, 3100063, false, false));
      fdefs.Add(item:new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.UserEnum, 10173885, false, true));
      fdefs.Add(item:new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.Boolean, 549348, false, false));
    return fdefs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 3:
            if ((fieldId == 3100063))
            {
                // All three fields are XML attributes, so each answers only XmlAttribute and
                // IMWSDataMember and returns null for any other kind.
                switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
        }
            }
            break;
        case 5:
            if ((fieldId == 10173885))
            {
                switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
        }
            }
            break;
        case 8:
            if ((fieldId == 549348))
            {
                switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
        }
            }
            break;
    }
    return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
    return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
    // A new XmlRootAttribute naming App_InheritedSLA is built on every call; kinds not listed
    // reach the final null.
    return new System.Xml.Serialization.XmlRootAttribute("App_InheritedSLA"){Namespace = "", IsNullable = false};
        default:
            break;
    }
    return null;
    }
    /// <summary>
    /// Public and false by default; writing them directly changes what getFieldValue and the is-Set
    /// properties report without touching the stored values.
    /// </summary>
    public bool slaDaysFieldSpecified = false;
    public bool entityTypeFieldSpecified = false;
    public bool excludeFromSLAFieldSpecified = false;
    }
}
