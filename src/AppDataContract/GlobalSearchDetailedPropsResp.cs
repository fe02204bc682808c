/*
 * Wraps a response made of two nested elements, err of type GenericResp and entityInfo of type
 * GlobalEntitySearchEntityInfo, and exposes both to XmlManagedMsg by integer id. The setters store
 * the object and raise the matching Specified flag. getFieldValue reports that flag, but a null
 * element always reads as unset and comes back as a new empty instance. Routing uses fieldId % 10
 * first: entityInfo's 9835313 lands in case 3 and err's 100709 in case 9.
 */
namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalSearchDetailedPropsResp : CSMessageBase
    {
        
        /// <summary>
        /// Both start null. getFieldValue hands out a new object for a null field but does not
        /// store it here.
        /// </summary>
        private GenericResp errField;
        
        private GlobalEntitySearchEntityInfo entityInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GenericResp err
    {
        get
        {
            return this.errField;
            }
        set
        {
            this.errField = value;
        // Assigning null still sets errFieldSpecified, yet getFieldValue then reports false
        // because its null check comes first.
        this.errFieldSpecified = true;
            }
    }

    public bool iserrSet
    {
        get { return this.errFieldSpecified; }
        // Writes are ignored; iserrSet only mirrors errFieldSpecified.
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public GlobalEntitySearchEntityInfo entityInfo
    {
        get
        {
            return this.entityInfoField;
            }
        set
        {
            this.entityInfoField = value;
        this.entityInfoFieldSpecified = true;
            }
    }

    public bool isentityInfoSet
    {
        get { return this.entityInfoFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
{
    return (new XmlManagedMsg.Cdef("GlobalSearchDetailedPropsResp", "AppDataContract", 511454853));
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 3:
            if ((fieldId == 9835313))
            {
    // The null check runs before the flag is read, so the caller gets a new empty
    // GlobalEntitySearchEntityInfo and false; that new object is not kept on this instance.
    if ((this.entityInfo == null))
              {
              fieldValue = new GlobalEntitySearchEntityInfo();
            return false;
            }
            fieldValue = this.entityInfo;
            return this.entityInfoFieldSpecified;
            }
    // An id ending in 3 that is not 9835313 returns false here without touching fieldValue.
    return false;
        case 9:
            if ((fieldId == 100709))
            {
    if ((this.err == null))
              {
              fieldValue = new GenericResp();
            return false;
            }
            fieldValue = this.err;
            return this.errFieldSpecified;
            }
    return false;
    }
    return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 3:
            if ((fieldId == 9835313))
            {
                // Other types fail with InvalidCastException; null passes the cast and marks
                // entityInfo as specified.
                this.entityInfo = ((GlobalEntitySearchEntityInfo)(fieldValue));
            }
            break;
        case 9:
            if ((fieldId == 100709))
            {
                this.err = ((GenericResp)(fieldValue));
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
    // The switch has no cases, so every id gets null, the two element fields included;
    // getFieldValue builds empty elements itself instead.
    return null;
    }
    
    public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "err":
        return 100709;
        case "entityInfo":
        return 9835313;
    }
    // Unmatched names give 0, which falls in no case below.
    return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 3:
            if ((fieldId == 9835313))
            {
    // Described as Element with both flags false, like err; getAllFields repeats these same
    // values.
    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Element, 9835313, false, false);
            }
    return null;
        case 9:
            if ((fieldId == 100709))
            {
    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Element, 100709, false, false);
            }
    return null;
    }
    return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs =
         new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Declaration order: err first, then entityInfo.
      fdefs.Add(item:new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Element, 100709, false, false));
      fdefs.Add(item:new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Element, 9835313, false, false));
    return fdefs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 3:
            if ((fieldId == 9835313))
            {
                switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            // Matches the property's own attribute: no explicit element name, and unqualified
            // form.
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
        }
            }
            break;
        case 9:
            if ((fieldId == 100709))
            {
                switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsResp"){Namespace = "", IsNullable = false};
        default:
            break;
    }
    return null;
    }
    /// <summary>
    /// Public flags, false until the setter runs, and read by getFieldValue and the is-Set
    /// properties.
    /// </summary>
    public bool errFieldSpecified = false;
    public bool entityInfoFieldSpecified = false;
    }
}
