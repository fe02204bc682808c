/*
 * Holds firewall and tunnel settings as a message object that can be read and written through
 * ordinary properties or through numeric field ids, via the CSMessageBase overrides. Each property
 * stores its value in a backing field and raises a public Specified flag, and a matching is...Set
 * property reports that flag. getNameToFieldId turns a field name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by its last decimal digit
 * first and then by the exact id. The same ten names and ids repeat across getAllFields and every
 * switch, so a field change must be made in all of them together.
 */
using System.Xml.Serialization;

namespace AppDataContract {

/// <summary>
/// These attributes set the XML root element name to App_FirewallOptions, with an empty namespace
/// and no nil root, and mark the type for data-contract serialization. getClassAttribute builds new
/// instances of the same attributes on request, so the two places must agree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_FirewallOptions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class FirewallOptions : CSMessageBase 
{

    /// <summary>
    /// Each backing field below keeps the last value stored through its property. Its companion
    /// Specified flag records whether anything was ever assigned, so an untouched false or 0 can be
    /// told apart from an explicit one.
    /// </summary>
    private bool isRoamingClientField;

    private string extendedPropertiesField;

    private int tunnelconnectionPortField;

    private bool foreceSSLField;

    private int tunnelInitSecondsField;

    private bool lockdownField;

    private bool bindOpenPortsOnlyField;

    private bool isDMZField;

    private int keepAliveSecondsField;

    /// <summary>
    /// The list stays null until the tppm setter or setFieldValue stores one. Readers that go
    /// through getFieldValue get an empty list instead of null.
    /// </summary>
    private System.Collections.Generic.List<FirewallTPPM> tppmField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRoamingClient
    {
        get {
            return this.isRoamingClientField;
        }
        // Every assignment raises the flag, even one that stores the default false. The flag
        // therefore tracks whether a value was assigned, not whether the value differs from the
        // default.
        set {
            this.isRoamingClientField = value;
            this.isRoamingClientFieldSpecified = true;
        }
    }
    /// <summary>
    /// This property reads isRoamingClientFieldSpecified. Its setter body is empty, so an
    /// assignment here has no effect. The flag changes only through the isRoamingClient setter or
    /// by writing the public field directly. The other is...Set properties below work the same way.
    /// </summary>
    public bool isisRoamingClientSet
    {
        get {
            return this.isRoamingClientFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string extendedProperties
    {
        get
        {
            return this.extendedPropertiesField;
        }
        set
        {
            // Assigning null still raises the flag. getFieldValue would then report this field as
            // set, with a null value.
            this.extendedPropertiesField = value;
            this.extendedPropertiesFieldSpecified = true;
        }
    }
    public bool isextendedPropertiesSet
    {
        get {
            return this.extendedPropertiesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int tunnelconnectionPort
    {
        get {
            return this.tunnelconnectionPortField;
        }
        set {
            // No range check is made, so any int, including 0 or a negative number, is stored and
            // marked as set.
            this.tunnelconnectionPortField = value;
            this.tunnelconnectionPortFieldSpecified = true;
        }
    }
    public bool istunnelconnectionPortSet
    {
        get {
            return this.tunnelconnectionPortFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool foreceSSL
    {
        get
        {
            return this.foreceSSLField;
        }
        set
        {
            this.foreceSSLField = value;
            this.foreceSSLFieldSpecified = true;
        }
    }
    public bool isforeceSSLSet
    {
        get {
            return this.foreceSSLFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int tunnelInitSeconds
    {
        get {
            return this.tunnelInitSecondsField;
        }
        set {
            // This value is stored unchecked, as is keepAliveSeconds further down. Any limit on
            // these values has to be enforced by whoever consumes them.
            this.tunnelInitSecondsField = value;
            this.tunnelInitSecondsFieldSpecified = true;
        }
    }
    public bool istunnelInitSecondsSet
    {
        get {
            return this.tunnelInitSecondsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool lockdown
    {
        get
        {
            return this.lockdownField;
        }
        set
        {
            this.lockdownField = value;
            this.lockdownFieldSpecified = true;
        }
    }
    public bool islockdownSet
    {
        get {
            return this.lockdownFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bindOpenPortsOnly
    {
        get {
            return this.bindOpenPortsOnlyField;
        }
        set {
            this.bindOpenPortsOnlyField = value;
            this.bindOpenPortsOnlyFieldSpecified = true;
        }
    }
    public bool isbindOpenPortsOnlySet
    {
        get {
            return this.bindOpenPortsOnlyFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isDMZ
    {
        get
        {
            return this.isDMZField;
        }
        set
        {
            this.isDMZField = value;
            this.isDMZFieldSpecified = true;
        }
    }
    public bool isisDMZSet
    {
        get {
            return this.isDMZFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int keepAliveSeconds
    {
        get
        {
            return this.keepAliveSecondsField;
        }
        set
        {
            this.keepAliveSecondsField = value;
            this.keepAliveSecondsFieldSpecified = true;
        }
    }
    public bool iskeepAliveSecondsSet
    {
        get {
            return this.keepAliveSecondsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Under XmlSerializer, each list item is written as its own unqualified tppm child element,
    /// not wrapped in a container element. The ListAttribute names the item type, and
    /// getElementInstance creates that same type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tppm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.FirewallTPPM")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<FirewallTPPM> tppm {
        get
        {
            return this.tppmField;
        }
        set
        {
            // Storing null here raises tppmFieldSpecified, but getFieldValue checks for null first
            // and reports the field as unset.
            this.tppmField = value;
            this.tppmFieldSpecified = true;
        }
    }
    public bool istppmSet
    {
        get {
            return this.tppmFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The flags are public fields that start false. No code in this class sets one back to false,
    /// so clearing a flag after a value has been assigned means writing the field directly.
    /// </summary>
    public bool isRoamingClientFieldSpecified = false;

    public bool extendedPropertiesFieldSpecified = false;

    public bool tunnelconnectionPortFieldSpecified = false;

    public bool foreceSSLFieldSpecified = false;

    public bool tunnelInitSecondsFieldSpecified = false;

    public bool lockdownFieldSpecified = false;

    public bool bindOpenPortsOnlyFieldSpecified = false;

    public bool isDMZFieldSpecified = false;

    public bool keepAliveSecondsFieldSpecified = false;

    public bool tppmFieldSpecified = false;

    /// <summary>
    /// The class name and namespace match the type declared here. The third argument is passed as a
    /// fixed constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () 
    {
        return new XmlManagedMsg.Cdef("FirewallOptions","AppDataContract",505788766);
    }

    /// <summary>
    /// The method buckets the id by fieldId % 10, then matches the exact id inside that bucket. On
    /// a match it puts the boxed value in fieldValue and returns the Specified flag. On no match it
    /// returns false and leaves fieldValue as the caller passed it. For example, 6287815 % 10 is 5,
    /// which picks the case 5 bucket, where the exact id selects tunnelInitSeconds.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) 
        {
            // The id 7887930 ends in 0, so it lands here. The 0 that getNameToFieldId returns for
            // an unknown name also lands here, matches no exact case and yields false.
            case 0:
                switch (fieldId)
                {
                    case 7887930:
                        fieldValue = this.isRoamingClient;
                        return this.isRoamingClientFieldSpecified;
                    default:
                        return false;
                }
            case 1:
                switch (fieldId)
                {
                    case 1677591:
                        fieldValue = this.keepAliveSeconds;
                        return this.keepAliveSecondsFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId)
                {
                    case 6185804:
                        fieldValue = this.extendedProperties;
                        return this.extendedPropertiesFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch (fieldId)
                {
                    // Two ids share the last digit 5 (6287815 and 16577415), so the inner switch
                    // is what tells them apart. The outer digit only narrows the search.
                    case 6287815:
                        fieldValue = this.tunnelInitSeconds;
                        return this.tunnelInitSecondsFieldSpecified;
                    case 16577415:
                        fieldValue = this.isDMZ;
                        return this.isDMZFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId)
                {
                    case 6867726:
                        fieldValue = this.foreceSSL;
                        return this.foreceSSLFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch (fieldId)
                {
                    case 13982797:
                        fieldValue = this.lockdown;
                        return this.lockdownFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch (fieldId)
                {
                    case 11642599:
                        fieldValue = this.tunnelconnectionPort;
                        return this.tunnelconnectionPortFieldSpecified;
                    case 11384439:
                        fieldValue = this.bindOpenPortsOnly;
                        return this.bindOpenPortsOnlyFieldSpecified;
                    // Case 9 holds three fields. For tppm, a null list gives the caller a fresh
                    // empty list and false, so the caller never receives null for this field.
                    // Otherwise it returns the stored list itself, not a copy, along with its
                    // flag.
                    case 3566969:
                        if(this.tppm == null) {
                            fieldValue = new System.Collections.Generic.List<FirewallTPPM>();
                            return false;
                        } else {
                            fieldValue = this.tppm;
                            return this.tppmFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Values are assigned through the properties, so each successful set also raises that field's
    /// Specified flag. An unknown id falls through every switch and changes nothing. The casts are
    /// unboxing conversions: passing null for a bool or int field throws NullReferenceException,
    /// and a value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
            case 0:
                switch (fieldId)
                {
                    case 7887930:
                        // Only a boxed bool is accepted here. A boxed int such as 1 is not
                        // converted, and the cast throws.
                        this.isRoamingClient = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 1677591:
                        this.keepAliveSeconds = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 6185804:
                        this.extendedProperties = (string)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 6287815:
                        this.tunnelInitSeconds = (int)fieldValue;
                        break;
                    case 16577415:
                        this.isDMZ = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 6867726:
                        this.foreceSSL = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13982797:
                        this.lockdown = (bool)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 11642599:
                        this.tunnelconnectionPort = (int)fieldValue;
                        break;
                    case 11384439:
                        this.bindOpenPortsOnly = (bool)fieldValue;
                        break;
                    case 3566969:
                        // A reference cast lets null through. That stores null, raises
                        // tppmFieldSpecified, and is later reported as unset by getFieldValue.
                        this.tppm = (System.Collections.Generic.List<FirewallTPPM>)fieldValue;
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
    /// The method returns a new empty item for a list field, so a reader can fill the item and add
    /// it to the list. Only tppm (3566969, bucket 9) has an element type. Any other id, scalar or
    /// unknown, returns null.
    /// </summary>
    public override object getElementInstance (int fieldId) 
    {
        switch (fieldId % 10) {
            case 9:
                switch (fieldId)
                {
                    case 3566969:
                        return new FirewallTPPM();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "Lockdown" returns 0. The returned ids are the same
    /// constants used in every switch below. Unknown names return 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "isRoamingClient":
                return 7887930;
            case "extendedProperties":
                return 6185804;
            case "tunnelconnectionPort":
                return 11642599;
            case "foreceSSL":
                return 6867726;
            case "tunnelInitSeconds":
                return 6287815;
            case "lockdown":
                return 13982797;
            case "bindOpenPortsOnly":
                return 11384439;
            case "isDMZ":
                return 16577415;
            case "keepAliveSeconds":
                return 1677591;
            case "tppm":
                return 3566969;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The method uses the same last-digit then exact-id dispatch as getFieldValue, and returns
    /// null for unknown ids. Each entry repeats the name and id from getNameToFieldId. Only tppm
    /// passes true as its fourth argument, and it is the only List-typed field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId)
                {
                    case 7887930:
                        // The type code cast here is the same one used for lockdown, isDMZ,
                        // foreceSSL and bindOpenPortsOnly, which are the other bool properties.
                        return new XmlManagedMsg.Fdef("isRoamingClient", (XmlManagedMsg.PrimitiveType)11, 7887930, false, false);
                    default:
                        return null;
                }
            case 1:
                switch (fieldId)
                {
                    case 1677591:
                        return new XmlManagedMsg.Fdef("keepAliveSeconds", (XmlManagedMsg.PrimitiveType)1, 1677591, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 6185804:
                        return new XmlManagedMsg.Fdef("extendedProperties", (XmlManagedMsg.PrimitiveType)8, 6185804, false, false);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 6287815:
                        return new XmlManagedMsg.Fdef("tunnelInitSeconds", (XmlManagedMsg.PrimitiveType)1, 6287815, false, false);
                    case 16577415:
                        return new XmlManagedMsg.Fdef("isDMZ", (XmlManagedMsg.PrimitiveType)11, 16577415, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 6867726:
                        return new XmlManagedMsg.Fdef("foreceSSL", (XmlManagedMsg.PrimitiveType)11, 6867726, false, false);
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 13982797:
                        return new XmlManagedMsg.Fdef("lockdown", (XmlManagedMsg.PrimitiveType)11, 13982797, false, false);
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 11642599:
                        return new XmlManagedMsg.Fdef("tunnelconnectionPort", (XmlManagedMsg.PrimitiveType)1, 11642599, false, false);
                    case 11384439:
                        return new XmlManagedMsg.Fdef("bindOpenPortsOnly", (XmlManagedMsg.PrimitiveType)11, 11384439, false, false);
                    case 3566969:
                        return new XmlManagedMsg.Fdef("tppm", (XmlManagedMsg.PrimitiveType)13, 3566969, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// The method builds a new list of ten definitions on each call, in the order the properties
    /// are declared. Callers can change the returned list without affecting later calls. Each entry
    /// must stay identical to the one getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         result.Add(new XmlManagedMsg.Fdef("isRoamingClient", (XmlManagedMsg.PrimitiveType)11, 7887930, false, false));
         result.Add(new XmlManagedMsg.Fdef("extendedProperties", (XmlManagedMsg.PrimitiveType)8, 6185804, false, false));
         result.Add(new XmlManagedMsg.Fdef("tunnelconnectionPort", (XmlManagedMsg.PrimitiveType)1, 11642599, false, false));
         result.Add(new XmlManagedMsg.Fdef("foreceSSL", (XmlManagedMsg.PrimitiveType)11, 6867726, false, false));
         result.Add(new XmlManagedMsg.Fdef("tunnelInitSeconds", (XmlManagedMsg.PrimitiveType)1, 6287815, false, false));
         result.Add(new XmlManagedMsg.Fdef("lockdown", (XmlManagedMsg.PrimitiveType)11, 13982797, false, false));
         result.Add(new XmlManagedMsg.Fdef("bindOpenPortsOnly", (XmlManagedMsg.PrimitiveType)11, 11384439, false, false));
         result.Add(new XmlManagedMsg.Fdef("isDMZ", (XmlManagedMsg.PrimitiveType)11, 16577415, false, false));
         result.Add(new XmlManagedMsg.Fdef("keepAliveSeconds", (XmlManagedMsg.PrimitiveType)1, 1677591, false, false));
         result.Add(new XmlManagedMsg.Fdef("tppm", (XmlManagedMsg.PrimitiveType)13, 3566969, true, false));
         return result;
    }

    /// <summary>
    /// The method rebuilds, as new objects, the attributes that decorate each property, and returns
    /// null for an unknown id or an attribute the field does not carry. The nine scalar fields
    /// answer only for the XML attribute and data-member kinds. So asking a scalar field for
    /// xmlElementAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId)
                {
                    case 7887930:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 1:
                switch (fieldId)
                {
                    case 1677591:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 6185804:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 6287815:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 16577415:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 6867726:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId)
                {
                    case 13982797:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 11642599:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11384439:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3566969:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The element attribute is built with an object initializer for
                                // Form. This reproduces the Form=Unqualified setting on the tppm
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("tppm"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // Unlike the scalar fields, tppm also answers the list kind. That
                                // lets generic code learn the item type without using reflection
                                // on the property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.FirewallTPPM");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
    /// This answers for the class-level attributes the way getFieldAttribute does for fields. Three
    /// attribute kinds are recognised, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root name and settings repeat the XmlRoot attribute on the class, so
                // changing one without the other makes the two disagree.
                return new System.Xml.Serialization.XmlRootAttribute("App_FirewallOptions") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}

}
