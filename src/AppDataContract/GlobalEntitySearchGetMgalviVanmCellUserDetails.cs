/*
 * Holds a list of GlobalEntitySearchGetMgalviVanmCellUserInfo items under the commCellInfo element
 * and exposes that list to the XmlManagedMsg framework through an integer field id. Assigning the
 * property also sets commCellInfoFieldSpecified, which getFieldValue reports back.
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute all route on the same id, 6891612, and each first narrows by the id's last
 * digit. A caller maps a name to an id and then reads or writes through that id; any other id
 * gives false, null or no change.
 */
namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMgalviVanmCellUserDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchGetMgalviVanmCellUserDetails : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until it is assigned, and getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntitySearchGetMgalviVanmCellUserInfo> commCellInfoField;

        [System.Xml.Serialization.XmlElement("commCellInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GlobalEntitySearchGetMgalviVanmCellUserInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GlobalEntitySearchGetMgalviVanmCellUserInfo> commCellInfo
        {
            get
            {
                return this.commCellInfoField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified, so the flag means
                // "was assigned", not "holds data".
                this.commCellInfoField = value;
        this.commCellInfoFieldSpecified = true;
            }
        }

    public bool iscommCellInfoSet
    {
        get { return this.commCellInfoFieldSpecified; }
        // Writes are ignored, so the flag changes only through the property setter or a direct
        // write to commCellInfoFieldSpecified.
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
{
    return (new XmlManagedMsg.Cdef("GlobalEntitySearchGetMgalviVanmCellUserDetails", "AppDataContract", 514338904));
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The last decimal digit picks a case before the full comparison: 6891612 % 10 is 2, so only
    // case 2 tests for this field.
    int cid = fieldId % 10;
    switch (cid)
    {
        case 2:
            if ((fieldId == 6891612))
            {
    // A null list yields a new empty list and false, so the caller always gets a non-null value.
    // This check runs before the flag is read, so a list set to null still reads as unset.
    if ((this.commCellInfo == null))
              {
              fieldValue = new System.Collections.Generic.List<GlobalEntitySearchGetMgalviVanmCellUserInfo>();
            return false;
            }
            fieldValue = this.commCellInfo;
            return this.commCellInfoFieldSpecified;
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
        case 2:
            if ((fieldId == 6891612))
            {
                // A value that is not this list type throws InvalidCastException; null passes the
                // cast and still raises the flag.
                this.commCellInfo = ((System.Collections.Generic.List<GlobalEntitySearchGetMgalviVanmCellUserInfo>)(fieldValue));
            }
            break;
    }
    }
    
    public override object getElementInstance(int fieldId)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 2:
            if ((fieldId == 6891612))
            {
            // Supplies a new empty item so that one list entry can be filled for this field id;
            // every other id gets null.
            return new GlobalEntitySearchGetMgalviVanmCellUserInfo();
            }
    return null;
    }
    return null;
    }
    
    public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "commCellInfo":
        // Unknown names return 0, and 0 % 10 is 0, which matches no case here, so such names
        // resolve to false, null or no change.
        return 6891612;
    }
    return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 2:
            if ((fieldId == 6891612))
            {
    return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.Element, 6891612, true, false);
            }
    return null;
    }
    return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs =
         new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // The class has one field, so the list has a single entry with the same values getFieldDef
      // returns for 6891612.
      fdefs.Add(item:new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.Element, 6891612, true, false));
    return fdefs;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    int cid = fieldId % 10;
    switch (cid)
    {
        case 2:
            if ((fieldId == 6891612))
            {
                switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("commCellInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute(itemType:"AppMsg.GlobalEntitySearchGetMgalviVanmCellUserInfo");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            default:
            return null;
        }
            }
    return null;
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
    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMgalviVanmCellUserDetails"){Namespace = "", IsNullable = false};
        default:
            break;
    }
    return null;
    }
    /// <summary>
    /// Public and false by default; the commCellInfo setter writes it, and getFieldValue and
    /// iscommCellInfoSet read it.
    /// </summary>
    public bool commCellInfoFieldSpecified = false;
    }
}
