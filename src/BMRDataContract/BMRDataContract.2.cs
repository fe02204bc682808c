/*
 * Defines three message classes that carry their values as XML attributes or elements and expose
 * them in two ways: typed properties, and a generic field-id interface that overrides
 * CSMessageBase. Each property setter stores the value and raises a matching public
 * "...FieldSpecified" flag. getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default one. A field name maps to an integer id through getNameToFieldId, and every
 * id-based method first switches on the id's last decimal digit and then on the full id, returning
 * false, null or 0 for an id it does not know. OneTouchClientInfo holds a list of
 * SrcAccountInfoUserInfo1 items, and getFieldAttribute and getClassAttribute return new attribute
 * objects that restate the declarations on the properties and classes.
 */
namespace BMRDataContract
{
    /// <summary>
    /// SrcAccountInfoUserInfo1 holds two attribute-mapped values, an account name string and a
    /// ulong, with one specified flag each and no nested types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SrcAccountInfoUserInfo1", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SrcAccountInfoUserInfo1 : CSMessageBase
    {
        /// <summary>
        /// The flags start false and only the property setters below raise them. Because they are
        /// public fields, code can also write them directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool strAccountNameFieldSpecified = false;
        public bool ulAccountPrivFieldSpecified = false;
        /// <summary>
        /// Backing storage. Before any assignment, the getters return null for the name and 0 for
        /// the ulong.
        /// </summary>
        string strAccountNameField;
        ulong ulAccountPrivField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strAccountName
        {
            get
            {
                return this.strAccountNameField;
            }
            set
            {
                // Assigning any value, including null, raises the flag on the next line, so a null
                // name assigned through this setter still counts as set.
                this.strAccountNameField = value;
                strAccountNameFieldSpecified = true;
            }
        }

/// <summary>
/// Reports the flag only. The setter body is empty, so assigning to this property changes nothing;
/// the flag is raised only by assigning strAccountName.
/// </summary>
public bool isstrAccountNameSet
{
    get
    {
        return this.strAccountNameFieldSpecified;
    }
    set
    {
    }
}
        /// <summary>
        /// Mapped as an XML attribute like the name, so the two values appear as attributes on one
        /// element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulAccountPriv
        {
            get
            {
                return this.ulAccountPrivField;
            }
            set
            {
                this.ulAccountPrivField = value;
                // Raised even when the assigned value is 0, so an explicit 0 is reported as set
                // while an untouched 0 is not.
                ulAccountPrivFieldSpecified = true;
            }
        }

/// <summary>
/// Read-only in effect, because its setter body is empty, like isstrAccountNameSet.
/// </summary>
public bool isulAccountPrivSet
{
    get
    {
        return this.ulAccountPrivFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace string and a fixed number
/// passed as written.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("SrcAccountInfoUserInfo1", "BMRDataContract", 33554526);
}
/// <summary>
/// Writes the current value into fieldValue and returns whether it was assigned through its setter.
/// Both ids end in 5, so they share one outer case: 14428005 % 10 = 5 reaches the inner switch and
/// yields the boxed ulong. Any other id, including a negative one, gets false and leaves fieldValue
/// unchanged; a negative id's C# remainder is never 5.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    // The last-digit switch groups ids before the exact match. A new field's id must go under the
    // case for its own last digit here and in every other id-based method, or it falls to the
    // default.
    switch (fieldId % 10)
    {
        case 5:
            switch (fieldId)
            {
                case 2321255://element strAccountName 
                    // Even when the flag is false, fieldValue is still replaced with the stored
                    // default (null here, 0 below), so callers should check the return value
                    // before using it.
                    fieldValue = this.strAccountName;
                    return strAccountNameFieldSpecified;

                case 14428005://element ulAccountPriv 
                    // Boxes the ulong as System.UInt64, so a caller that unboxes it must use that
                    // exact type.
                    fieldValue = (System.UInt64)this.ulAccountPriv;
                    return ulAccountPrivFieldSpecified;
                default:
                    return false;
            }
        default:
            return false;
    }
}
/// <summary>
/// Routes a boxed value through the typed property, so the setter's flag side effect applies.
/// Unknown ids are ignored without error and leave every flag unchanged.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 5:
            switch (fieldId)
            {
                case 2321255://element strAccountName 
                    // The string cast accepts null, which then stores null and still raises the
                    // specified flag.
                    this.strAccountName = (string)fieldValue;
                    break;
                case 14428005://element ulAccountPriv 
                    // Unboxing needs a boxed UInt64; a null or a value boxed as another type, such
                    // as a boxed int, throws here.
                    this.ulAccountPriv = (System.UInt64)fieldValue;
                    break;
                default:
                    break;
            }
            break;
        default:
            break;
    }

}
/// <summary>
/// No field of this class holds nested instances, so the inner switch has only a default and every
/// id gives null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 5:
            switch (fieldId)
            {

                default:
                    return null;
            }
        default:
            return null;
    }
}
/// <summary>
/// Matching is exact and case-sensitive. A null or unknown name falls to the default and returns 0,
/// so 0 must never be used as a real field id.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "strAccountName":
            return 2321255;
        case "ulAccountPriv":
            return 14428005;
        default:
            return 0;//invalid field id - used for not found case
    }
}
/// <summary>
/// Returns a new Fdef on each call, built with the same arguments getAllFields uses for that id, so
/// both places must be edited together when a field changes.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{

    switch (fieldId % 10)
    {
        case 5:
            switch (fieldId)
            {
                case 2321255:
                    // STRING matches the property's string type. The two trailing flags are false
                    // here, as for every non-list, non-enum field in this file.
                    return new XmlManagedMsg.Fdef("strAccountName", XmlManagedMsg.PrimitiveType.STRING, 2321255, false, false);
                case 14428005:
                    return new XmlManagedMsg.Fdef("ulAccountPriv", XmlManagedMsg.PrimitiveType.ULONGINT, 14428005, false, false);
                default:
                    return null; //invalid field id 
            }
        default:
            return null; //invalid field id 
    }
}
/// <summary>
/// Builds a fresh list on each call, so callers may change it without affecting later calls. The
/// order of the Add calls is the order callers receive.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

    list.Add(new XmlManagedMsg.Fdef("strAccountName", XmlManagedMsg.PrimitiveType.STRING, 2321255, false, false));
    list.Add(new XmlManagedMsg.Fdef("ulAccountPriv", XmlManagedMsg.PrimitiveType.ULONGINT, 14428005, false, false));
    return list;

}
/// <summary>
/// Returns a new attribute object that mirrors the property's declaration: XmlAttribute for the XML
/// side and IMWSDataMember for the data-member side. Any other attribute kind, and any unknown id,
/// gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 5:
            switch (fieldId)
            {
                case 2321255://field corresponding to element strAccountName
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();


                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                case 14428005://field corresponding to element ulAccountPriv
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();


                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        default:
            return null;
    }
}
/// <summary>
/// Restates the three class-level attributes. Asking for any other kind, such as XMLELEMENT, gives
/// null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {

        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();

        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XMLROOT:
            // The root name and the empty, non-nullable namespace must stay in step with the
            // XmlRootAttribute on the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("BMR_SrcAccountInfoUserInfo1") { Namespace = "", IsNullable = false };

        default:
            return null;
    }
}}

/// <summary>
/// OneTouchClientInfo carries two bools and a BOOT_FIRMWARE value as XML attributes, plus a list of
/// SrcAccountInfoUserInfo1 mapped as repeated child elements.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchClientInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OneTouchClientInfo : CSMessageBase {
    /// <summary>
    /// Same flag rules as the first class: each flag is false until its property setter runs, and
    /// each is a public field that can be written directly.
    /// </summary>
    public bool shortFileNameBackupEnabledFieldSpecified = false;
    public bool bootFirmwareFieldSpecified = false;
    public bool lstSrcMachineAccountsDetailsFieldSpecified = false;
    public bool bIsBlockLevelFieldSpecified = false;

    bool shortFileNameBackupEnabledField;
    
    BOOT_FIRMWARE bootFirmwareField;
    
    /// <summary>
    /// The list starts null, and nothing in this class creates it until a caller assigns one.
    /// </summary>
    System.Collections.Generic.List<SrcAccountInfoUserInfo1> lstSrcMachineAccountsDetailsField;
        

    bool bIsBlockLevelField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool shortFileNameBackupEnabled {
        get {
            return this.shortFileNameBackupEnabledField;
        }
        set {
            this.shortFileNameBackupEnabledField = value;
            shortFileNameBackupEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so the flag is raised only by assigning shortFileNameBackupEnabled
    /// itself.
    /// </summary>
    public bool isshortFileNameBackupEnabledSet {
        get {
            return this.shortFileNameBackupEnabledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BOOT_FIRMWARE bootFirmware {
        get {
            return this.bootFirmwareField;
        }
        set {
            this.bootFirmwareField = value;
            bootFirmwareFieldSpecified = true;
        }
    }

    public bool isbootFirmwareSet {
        get {
            return this.bootFirmwareFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the other members, this one is element-mapped: each item is written as its own
    /// "lstSrcMachineAccountsDetails" element. ListAttribute names the item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lstSrcMachineAccountsDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BMRDataContract.SrcAccountInfoUserInfo1")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SrcAccountInfoUserInfo1> lstSrcMachineAccountsDetails {
        get {
            return this.lstSrcMachineAccountsDetailsField;
        }
        set {
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports false anyway.
            this.lstSrcMachineAccountsDetailsField = value;
            lstSrcMachineAccountsDetailsFieldSpecified = true;
        }
    }

    public bool islstSrcMachineAccountsDetailsSet {
        get {
            return this.lstSrcMachineAccountsDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool flag mapped as an attribute. Its false default cannot be told from an explicit false
    /// without isbIsBlockLevelSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bIsBlockLevel {
        get {
            return this.bIsBlockLevelField;
        }
        set {
            this.bIsBlockLevelField = value;
            bIsBlockLevelFieldSpecified = true;
        }
    }

    public bool isbIsBlockLevelSet {
        get {
            return this.bIsBlockLevelFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call. The fixed number differs from the other two classes and is
    /// passed as written.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OneTouchClientInfo", "BMRDataContract", 33554509);
    }
    /// <summary>
    /// The four ids have four different last digits, so each outer case holds a single id: 16483651
    /// goes to 1, 7606252 to 2, 12961485 to 5 and 8364316 to 6. Unknown ids return false with
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 16483651://element bIsBlockLevel 
                        fieldValue = (System.Boolean) this.bIsBlockLevel;
                        return bIsBlockLevelFieldSpecified;

                    default:
                        return false;
                }
            case 2:
                switch (fieldId) {
                    case 7606252://element lstSrcMachineAccountsDetails[]
                        // A null list produces a new empty list and false, regardless of the flag.
                        // For example, after lstSrcMachineAccountsDetails = null the flag is true,
                        // yet this branch returns false with an empty list. The empty list is not
                        // stored back, so the property stays null.
                        if(this.lstSrcMachineAccountsDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SrcAccountInfoUserInfo1>();
                            return false;
                        }
                        // The list object itself is handed out, not a copy, so items the caller
                        // adds or removes show up in this object.
                        fieldValue = this.lstSrcMachineAccountsDetails;
                        return lstSrcMachineAccountsDetailsFieldSpecified;

                    default:
                        return false;
                }
            case 5:
                switch (fieldId) {
                    case 12961485://element bootFirmware 
                        // Boxes the value as BOOT_FIRMWARE, so the receiver must unbox to that
                        // enum type.
                        fieldValue = (BOOT_FIRMWARE) this.bootFirmware;
                        return bootFirmwareFieldSpecified;

                    default:
                        return false;
                }
            case 6:
                switch (fieldId) {
                    case 8364316://element shortFileNameBackupEnabled 
                        fieldValue = (System.Boolean) this.shortFileNameBackupEnabled;
                        return shortFileNameBackupEnabledFieldSpecified;

                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Same routing as the first class. For the list id the value must be a
    /// List&lt;SrcAccountInfoUserInfo1&gt; or null; the cast accepts null, which stores a null list
    /// and raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 16483651://element bIsBlockLevel 
                        // The bool unboxing throws on a null or on a value boxed as any other
                        // type. The same holds for shortFileNameBackupEnabled below.
                        this.bIsBlockLevel = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 7606252://element lstSrcMachineAccountsDetails[]
                        this.lstSrcMachineAccountsDetails = (System.Collections.Generic.List<SrcAccountInfoUserInfo1>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 12961485://element bootFirmware 
                        // Unboxing to BOOT_FIRMWARE throws on a null, so an enum field cannot be
                        // cleared through this route.
                        this.bootFirmware = (BOOT_FIRMWARE)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 8364316://element shortFileNameBackupEnabled 
                        this.shortFileNameBackupEnabled = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }

    }
    /// <summary>
    /// Only the list id returns an object: a new SrcAccountInfoUserInfo1 whose two flags are false.
    /// Scalar ids and unknown ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 7606252://element lstSrcMachineAccountsDetails[]
                        return new SrcAccountInfoUserInfo1();

                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// The ids here must match the cases in the other switches. For example, "bootFirmware" maps to
    /// 12961485, and its last digit 5 selects the outer case in getFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) 
        {
            case "shortFileNameBackupEnabled":
                return 8364316;
            case "bootFirmware":
                return 12961485;
            case "lstSrcMachineAccountsDetails":
                return 7606252;
            case "bIsBlockLevel":
                return 16483651;
            default:
                return 0;//invalid field id - used for not found case
        }
    }
    /// <summary>
    /// Among this file's definitions, the fourth Fdef argument is true only for the list field and
    /// the fifth only for the enum field. The list is tagged CLASS after its item type rather than
    /// its container.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 16483651:
                        return new XmlManagedMsg.Fdef("bIsBlockLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 16483651, false, false);
                    default:
                        return null; //invalid field id 
                }
            case 2:
                switch (fieldId) {
                    case 7606252:
                        // Must use the same arguments as the list entry in getAllFields, including
                        // the true fourth argument.
                        return new XmlManagedMsg.Fdef("lstSrcMachineAccountsDetails", XmlManagedMsg.PrimitiveType.CLASS, 7606252, true, false);
                    default:
                        return null; //invalid field id 
                }
            case 5:
                switch (fieldId) {
                    case 12961485:
                        return new XmlManagedMsg.Fdef("bootFirmware", XmlManagedMsg.PrimitiveType.ENUM, 12961485, false, true);
                    default:
                        return null; //invalid field id 
                }
            case 6:
                switch (fieldId) {
                    case 8364316:
                        return new XmlManagedMsg.Fdef("shortFileNameBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8364316, false, false);
                    default:
                        return null; //invalid field id 
                }
            default:
                return null; //invalid field id 
        }
    }
    /// <summary>
    /// The list entry comes last, after bIsBlockLevel, unlike the property declaration order, so
    /// callers walking this list see the three scalar fields first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        list.Add(new XmlManagedMsg.Fdef("shortFileNameBackupEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8364316, false, false));
        // The true fifth argument and the ENUM tag match the bootFirmware entry returned by
        // getFieldDef.
        list.Add(new XmlManagedMsg.Fdef("bootFirmware", XmlManagedMsg.PrimitiveType.ENUM, 12961485, false, true));
        list.Add(new XmlManagedMsg.Fdef("bIsBlockLevel", XmlManagedMsg.PrimitiveType.BOOLEAN, 16483651, false, false));
        list.Add(new XmlManagedMsg.Fdef("lstSrcMachineAccountsDetails", XmlManagedMsg.PrimitiveType.CLASS, 7606252, true, false));
        return list;

    }
    /// <summary>
    /// The list field answers XMLELEMENT and LIST instead of XMLATTRIBUTE, so asking for
    /// XMLATTRIBUTE with its id returns null. The three scalar fields answer XMLATTRIBUTE and
    /// IMWSDATAMEMBER.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 16483651://field corresponding to element bIsBlockLevel
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            case 2:
                switch (fieldId) {
                    case 7606252://field corresponding to element lstSrcMachineAccountsDetails[]
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Uses the same element name and Unqualified form as the
                                // declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("lstSrcMachineAccountsDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.SrcAccountInfoUserInfo1");


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            case 5:
                switch (fieldId) {
                    case 12961485://field corresponding to element bootFirmware
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 8364316://field corresponding to element shortFileNameBackupEnabled
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Same three class-level kinds as the first class. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The root name must stay equal to the one in the class's XmlRootAttribute.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_OneTouchClientInfo") { Namespace = "", IsNullable = false };

            default:
                return null;
        }
    }
}

/// <summary>
/// CV_CREATE_CLIENT_FILES_DATA carries three ints, two bools and two strings, all as XML
/// attributes, with no nested types.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_CLIENT_FILES_DATA", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CV_CREATE_CLIENT_FILES_DATA : CSMessageBase {
    public bool m_OSdrvletterFieldSpecified = false;
    public bool x_bUnconditionalOverwriteFieldSpecified = false;
    public bool x_iSysVolOptionFieldSpecified = false;
    public bool x_isOverwriteFilesFieldSpecified = false;
    public bool x_ActivedrvletterFieldSpecified = false;
    public bool m_szMNDirNameFieldSpecified = false;
    public bool m_1TouchServerIPFieldSpecified = false;

    /// <summary>
    /// The int and bool fields default to 0 and false, so without the flags a stored 0 or false
    /// could not be told from an unset value.
    /// </summary>
    int m_OSdrvletterField;

    bool x_bUnconditionalOverwriteField;

    int x_iSysVolOptionField;

    bool x_isOverwriteFilesField;

    int x_ActivedrvletterField;

    string m_szMNDirNameField;

    string m_1TouchServerIPField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int m_OSdrvletter {
        get {
            return this.m_OSdrvletterField;
        }
        set {
            this.m_OSdrvletterField = value;
            m_OSdrvletterFieldSpecified = true;
        }
    }

    /// <summary>
    /// Empty setter, as with the other is...Set properties; only assigning m_OSdrvletter raises the
    /// flag.
    /// </summary>
    public bool ism_OSdrvletterSet {
        get {
            return this.m_OSdrvletterFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool x_bUnconditionalOverwrite {
        get {
            return this.x_bUnconditionalOverwriteField;
        }
        set {
            this.x_bUnconditionalOverwriteField = value;
            x_bUnconditionalOverwriteFieldSpecified = true;
        }
    }

    public bool isx_bUnconditionalOverwriteSet {
        get {
            return this.x_bUnconditionalOverwriteFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int x_iSysVolOption {
        get {
            return this.x_iSysVolOptionField;
        }
        set {
            this.x_iSysVolOptionField = value;
            x_iSysVolOptionFieldSpecified = true;
        }
    }

    public bool isx_iSysVolOptionSet {
        get {
            return this.x_iSysVolOptionFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool x_isOverwriteFiles {
        get {
            return this.x_isOverwriteFilesField;
        }
        set {
            this.x_isOverwriteFilesField = value;
            x_isOverwriteFilesFieldSpecified = true;
        }
    }

    public bool isx_isOverwriteFilesSet {
        get {
            return this.x_isOverwriteFilesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int x_Activedrvletter {
        get {
            return this.x_ActivedrvletterField;
        }
        set {
            this.x_ActivedrvletterField = value;
            x_ActivedrvletterFieldSpecified = true;
        }
    }

    public bool isx_ActivedrvletterSet {
        get {
            return this.x_ActivedrvletterFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string m_szMNDirName {
        get {
            return this.m_szMNDirNameField;
        }
        set {
            this.m_szMNDirNameField = value;
            m_szMNDirNameFieldSpecified = true;
        }
    }

    public bool ism_szMNDirNameSet {
        get {
            return this.m_szMNDirNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string m_1TouchServerIP {
        get {
            return this.m_1TouchServerIPField;
        }
        set {
            this.m_1TouchServerIPField = value;
            m_1TouchServerIPFieldSpecified = true;
        }
    }

    public bool ism_1TouchServerIPSet {
        get {
            return this.m_1TouchServerIPFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A new Cdef on each call, with this class's name and its own fixed number passed as written.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CV_CREATE_CLIENT_FILES_DATA", "BMRDataContract", 33554473);
    }
    /// <summary>
    /// Seven ids fall under six last digits. 14595065 and 913825 both end in 5 and share one inner
    /// switch; the others sit alone under 0, 1, 6, 8 and 9. No id ends in 2, 3, 4 or 7, so those
    /// digits go straight to the default and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6513790://element m_szMNDirName 
                        fieldValue = this.m_szMNDirName;
                        return m_szMNDirNameFieldSpecified;

                    default:
                        return false;
                }
            case 1:
                switch (fieldId) {
                    case 8677981://element x_iSysVolOption 
                        fieldValue = (System.Int32) this.x_iSysVolOption;
                        return x_iSysVolOptionFieldSpecified;

                    default:
                        return false;
                }
            case 5:
                switch (fieldId) {
                    case 14595065://element x_bUnconditionalOverwrite 
                        fieldValue = (System.Boolean) this.x_bUnconditionalOverwrite;
                        return x_bUnconditionalOverwriteFieldSpecified;

                    // 913825 % 10 = 5, the same as 14595065, so both ids must stay in this inner
                    // switch; placing either under another digit would make it unreachable.
                    case 913825://element x_Activedrvletter 
                        fieldValue = (System.Int32) this.x_Activedrvletter;
                        return x_ActivedrvletterFieldSpecified;

                    default:
                        return false;
                }
            case 6:
                switch (fieldId) {
                    case 13088106://element m_1TouchServerIP 
                        // Before assignment this yields null with a false return, so a caller must
                        // check the return before using the string.
                        fieldValue = this.m_1TouchServerIP;
                        return m_1TouchServerIPFieldSpecified;

                    default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 4900248://element m_OSdrvletter 
                        fieldValue = (System.Int32) this.m_OSdrvletter;
                        return m_OSdrvletterFieldSpecified;

                    default:
                        return false;
                }
            case 9:
                switch (fieldId) {
                    case 4502109://element x_isOverwriteFiles 
                        fieldValue = (System.Boolean) this.x_isOverwriteFiles;
                        return x_isOverwriteFilesFieldSpecified;

                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// The casts to int and bool unbox directly, so a null or a value boxed as another type, such
    /// as a long, throws. The string fields accept null and still raise their flags.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6513790://element m_szMNDirName 
                        this.m_szMNDirName = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 8677981://element x_iSysVolOption 
                        this.x_iSysVolOption = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 14595065://element x_bUnconditionalOverwrite 
                        this.x_bUnconditionalOverwrite = (bool)fieldValue;
                        break;
                    case 913825://element x_Activedrvletter 
                        // Shares the case-5 group with x_bUnconditionalOverwrite; the inner switch
                        // tells them apart by full id.
                        this.x_Activedrvletter = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 13088106://element m_1TouchServerIP 
                        this.m_1TouchServerIP = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 4900248://element m_OSdrvletter 
                        this.m_OSdrvletter = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 4502109://element x_isOverwriteFiles 
                        this.x_isOverwriteFiles = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }

    }
    /// <summary>
    /// No field of this class holds nested instances, so every id returns null without an inner
    /// switch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {

            default:
                return null;
        }
    }
    /// <summary>
    /// Case-sensitive exact matches. A null or misspelled name, such as "m_osdrvletter", returns
    /// the not-found value 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "m_OSdrvletter":
                return 4900248;
            case "x_bUnconditionalOverwrite":
                return 14595065;
            case "x_iSysVolOption":
                return 8677981;
            case "x_isOverwriteFiles":
                return 4502109;
            case "x_Activedrvletter":
                return 913825;
            case "m_szMNDirName":
                return 6513790;
            case "m_1TouchServerIP":
                return 13088106;
            default:
                return 0;//invalid field id - used for not found case
        }
    }
    /// <summary>
    /// Each Fdef's type tag matches its property's type: INT for the three int fields, BOOLEAN for
    /// the two bools and STRING for the two strings. Both trailing flags are false throughout.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6513790:
                        return new XmlManagedMsg.Fdef("m_szMNDirName", XmlManagedMsg.PrimitiveType.STRING, 6513790, false, false);
                    default:
                        return null; //invalid field id 
                }
            case 1:
                switch (fieldId) {
                    case 8677981:
                        return new XmlManagedMsg.Fdef("x_iSysVolOption", XmlManagedMsg.PrimitiveType.INT, 8677981, false, false);
                    default:
                        return null; //invalid field id 
                }
            case 5:
                switch (fieldId) {
                    case 14595065:
                        return new XmlManagedMsg.Fdef("x_bUnconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 14595065, false, false);
                    case 913825:
                        return new XmlManagedMsg.Fdef("x_Activedrvletter", XmlManagedMsg.PrimitiveType.INT, 913825, false, false);
                    default:
                        return null; //invalid field id 
                }
            case 6:
                switch (fieldId) {
                    case 13088106:
                        return new XmlManagedMsg.Fdef("m_1TouchServerIP", XmlManagedMsg.PrimitiveType.STRING, 13088106, false, false);
                    default:
                        return null; //invalid field id 
                }
            case 8:
                switch (fieldId) {
                    case 4900248:
                        return new XmlManagedMsg.Fdef("m_OSdrvletter", XmlManagedMsg.PrimitiveType.INT, 4900248, false, false);
                    default:
                        return null; //invalid field id 
                }
            case 9:
                switch (fieldId) {
                    case 4502109:
                        return new XmlManagedMsg.Fdef("x_isOverwriteFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 4502109, false, false);
                    default:
                        return null; //invalid field id 
                }
            default:
                return null; //invalid field id 
        }
    }
    /// <summary>
    /// Entries follow the property declaration order, and each must match its getFieldDef
    /// counterpart argument for argument.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        list.Add(new XmlManagedMsg.Fdef("m_OSdrvletter", XmlManagedMsg.PrimitiveType.INT, 4900248, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_bUnconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 14595065, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_iSysVolOption", XmlManagedMsg.PrimitiveType.INT, 8677981, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_isOverwriteFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 4502109, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_Activedrvletter", XmlManagedMsg.PrimitiveType.INT, 913825, false, false));
        list.Add(new XmlManagedMsg.Fdef("m_szMNDirName", XmlManagedMsg.PrimitiveType.STRING, 6513790, false, false));
        list.Add(new XmlManagedMsg.Fdef("m_1TouchServerIP", XmlManagedMsg.PrimitiveType.STRING, 13088106, false, false));
        return list;

    }
    /// <summary>
    /// Every field here is attribute-mapped, so each id answers only XMLATTRIBUTE and
    /// IMWSDATAMEMBER. 14595065 and 913825 share the case-5 group, as in getFieldValue.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 6513790://field corresponding to element m_szMNDirName
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            case 1:
                switch (fieldId) {
                    case 8677981://field corresponding to element x_iSysVolOption
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            case 5:
                switch (fieldId) {
                    case 14595065://field corresponding to element x_bUnconditionalOverwrite
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    // The second id in the case-5 group. Its block must stay inside this inner
                    // switch for the same reason as in getFieldValue.
                    case 913825://field corresponding to element x_Activedrvletter
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 13088106://field corresponding to element m_1TouchServerIP
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case 4900248://field corresponding to element m_OSdrvletter
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 4502109://field corresponding to element x_isOverwriteFiles
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Same three class-level kinds as the other classes. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The root name and the empty, non-nullable namespace must match the
                // XmlRootAttribute on this class's declaration.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_CLIENT_FILES_DATA") { Namespace = "", IsNullable = false };

            default:
                return null;
        }
    }
}

}
