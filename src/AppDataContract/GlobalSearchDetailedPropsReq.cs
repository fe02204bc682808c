/*
 * Carries four XML attributes (name, guid, id and type) and lets the XmlManagedMsg framework read
 * and write them by integer id. Each property setter stores its value and raises a matching public
 * FieldSpecified flag. getFieldValue returns that flag alongside the value, so callers can tell
 * assigned fields from defaults. Every id-based method first switches on fieldId % 10 and then
 * compares the full id; guid and id share the digit 5, so that case tests both. getElementInstance
 * has no cases because no field here is a nested element.
 */
namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalSearchDetailedPropsReq : CSMessageBase
    {
        
        /// <summary>
        /// The fields start as null strings and the enum's default value; only the property setters
        /// also raise the Specified flags.
        /// </summary>
        private string nameField;
        
        private string guidField;
        
        private string idField;
        
        private GlobalEntitySearchType typeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name
    {
        get
        {
            return this.nameField;
            }
        set
        {
            this.nameField = value;
        // Assigning null still marks name as specified.
        this.nameFieldSpecified = true;
            }
    }

    public bool isnameSet
    {
        get { return this.nameFieldSpecified; }
        // Writes are ignored, so isnameSet reflects only the property setter or a direct write to
        // nameFieldSpecified.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string guid
    {
        get
        {
            return this.guidField;
            }
        set
        {
            this.guidField = value;
        this.guidFieldSpecified = true;
            }
    }

    public bool isguidSet
    {
        get { return this.guidFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string id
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
        get { return this.idFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public GlobalEntitySearchType type
    {
        get
        {
            return this.typeField;
            }
        set
        {
            this.typeField = value;
        this.typeFieldSpecified = true;
            }
    }

    public bool istypeSet
    {
        get { return this.typeFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
{
    return (new XmlManagedMsg.Cdef("GlobalSearchDetailedPropsReq", "AppDataContract", 518732617));
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Worked ids: type's 3575610 % 10 is 0; guid's 3184265 and id's 3355 both give 5; name's
    // 3373707 gives 7.
    int cid = fieldId % 10;
    switch (cid)
    {
        case 0:
            if ((fieldId == 3575610))
            {
    // The enum is boxed into fieldValue and the return value is the Specified flag, so an unset
    // type still hands back the enum's default together with false.
    fieldValue = this.type;
    return this.typeFieldSpecified;
                }
            break;
        case 5:
            if ((fieldId == 3184265))
            {
    fieldValue = this.guid;
    return this.guidFieldSpecified;
                }
            // This is the second id in case 5, reached only when the id is not guid's.
            if ((fieldId == 3355))
            {
    fieldValue = this.id;
    return this.idFieldSpecified;
                }
            break;
        case 7:
            if ((fieldId == 3373707))
            {
    fieldValue = this.name;
    return this.nameFieldSpecified;
                }
            break;
    }
    // Ids that match no field, including the 0 from getNameToFieldId, leave fieldValue untouched
    // and return false.
    return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 0:
            if ((fieldId == 3575610))
            {
                // Unboxing null here throws, and a value of an unrelated type throws
                // InvalidCastException; the string casts below accept null.
                this.type = ((GlobalEntitySearchType)(fieldValue));
                }
            break;
        case 5:
            if ((fieldId == 3184265))
            {
                this.guid = ((string)(fieldValue));
                }
            else
            {
            // Checked only after the guid test fails, in the same order that getFieldValue and
            // getFieldDef use.
            if ((fieldId == 3355))
              {
                this.id = ((string)(fieldValue));
              }
            }
            break;
        case 7:
            if ((fieldId == 3373707))
            {
                this.name = ((string)(fieldValue));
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
    // The switch has no cases, so every id yields null.
    return null;
    }
    
    public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "name":
        return 3373707;
        case "guid":
        return 3184265;
        case "id":
        return 3355;
        case "type":
        return 3575610;
    }
    // Names are matched as exact, case-sensitive strings; anything else maps to 0, which none of
    // the id-based methods here recognises.
    return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 0:
            if ((fieldId == 3575610))
            {
    // type is the only field described as UserEnum, and its last flag is true where the string
    // fields pass false.
    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UserEnum, 3575610, false, true);
            }
            break;
        case 5:
            if ((fieldId == 3184265))
            {
    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.StringUtf8, 3184265, false, false);
            }
            if ((fieldId == 3355))
            {
    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringUtf8, 3355, false, false);
            }
            break;
        case 7:
            if ((fieldId == 3373707))
            {
    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringUtf8, 3373707, false, false);
            }
            break;
    }
    return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs =
         new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Fields are listed in declaration order (name, guid, id, type), not the digit order the
      // switches use; each entry matches what getFieldDef returns for the same id.
      fdefs.Add(item:new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringUtf8, 3373707, false, false));
      fdefs.Add(item:new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.StringUtf8, 3184265, false, false));
      fdefs.Add(item:new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringUtf8, 3355, false, false));
      fdefs.Add(item:new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UserEnum, 3575610, false, true));
    return fdefs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 0:
            if ((fieldId == 3575610))
            {
                // Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember
                // return an attribute object; any other kind requested yields null.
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
            if ((fieldId == 3184265))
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
            if ((fieldId == 3355))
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
        case 7:
            if ((fieldId == 3373707))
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
    // Unknown ids return null, as does a known id asked for an attribute kind it does not have.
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
    // Builds a new attribute object on each call, naming the root element; any other kind reaches
    // the final null.
    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsReq"){Namespace = "", IsNullable = false};
        default:
            break;
    }
    return null;
    }
    /// <summary>
    /// Public flags, all false until the matching setter runs. Writing them directly changes what
    /// getFieldValue and the is-Set properties report without touching the stored values.
    /// </summary>
    public bool nameFieldSpecified = false;
    public bool guidFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool typeFieldSpecified = false;
    }
}
