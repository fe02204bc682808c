/*
 * Holds eight optional values, one int and seven strings, as a message type derived from
 * CSMessageBase, and tracks for each one whether its setter has run. Property setters store a
 * value and raise the matching public ...FieldSpecified flag, while the overridden methods let
 * generic code read, write and describe fields by integer id. getNameToFieldId supplies the ids,
 * which are dispatched first on their last decimal digit and then on the exact value, so several
 * fields can share a bucket. getAllFields and the class-level methods describe the type as a
 * whole, and every table must list the same name, id and type for each field.
 */
namespace BelriTra {



[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_PublicIPPrefixInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PublicIPPrefixInfo : CSMessageBase
{
    
    /// <summary>
    /// Defaults to 0, which by value alone cannot be told apart from an assigned 0.
    /// prefixLengthFieldSpecified is what makes that distinction.
    /// </summary>
    private int prefixLengthField;
    
    private string ipAddressVersionField;
    
    private string skuTierField;
    
    private string ipPrefixField;
    
    private string nameField;
    
    private string locationField;
    
    private string idField;
    
    private string zonesField;

    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write this as an XML attribute of the root
    /// element, and DataMember includes it in DataContract serialization, the same as for every
    /// other property here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int prefixLength {
        get {
            return this.prefixLengthField;
        }
        set {
            this.prefixLengthField = value;
            // Marks the length as set even when 0 is assigned, so callers should check
            // isprefixLengthSet rather than the value to learn whether a length was provided.
            this.prefixLengthFieldSpecified = true;
        }
    }
    public bool isprefixLengthSet {
        get {
            return this.prefixLengthFieldSpecified;
        }
        // The empty setter means assignments here have no effect. The flag changes only through
        // prefixLength's setter or a direct write to the public field.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ipAddressVersion {
        get {
            return this.ipAddressVersionField;
        }
        set {
            this.ipAddressVersionField = value;
            this.ipAddressVersionFieldSpecified = true;
        }
    }
    public bool isipAddressVersionSet {
        get {
            return this.ipAddressVersionFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string skuTier {
        get {
            return this.skuTierField;
        }
        set {
            this.skuTierField = value;
            this.skuTierFieldSpecified = true;
        }
    }
    public bool isskuTierSet {
        get {
            return this.skuTierFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ipPrefix {
        get {
            return this.ipPrefixField;
        }
        set {
            this.ipPrefixField = value;
            // As with every string property in this class, assigning null or an empty string still
            // raises the flag.
            this.ipPrefixFieldSpecified = true;
        }
    }
    public bool isipPrefixSet {
        get {
            return this.ipPrefixFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string location {
        get {
            return this.locationField;
        }
        set {
            this.locationField = value;
            this.locationFieldSpecified = true;
        }
    }
    public bool islocationSet {
        get {
            return this.locationFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string zones {
        get {
            return this.zonesField;
        }
        set {
            this.zonesField = value;
            this.zonesFieldSpecified = true;
        }
    }
    public bool iszonesSet {
        get {
            return this.zonesFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// All eight flags start false. Writing false to these public fields is the only way to mark a
    /// field unset again, since the property setters only ever set them true. They carry no
    /// DataMember attribute, so a DataContract serializer does not write them.
    /// </summary>
    public bool prefixLengthFieldSpecified = false;
    public bool ipAddressVersionFieldSpecified = false;
    public bool skuTierFieldSpecified = false;
    public bool ipPrefixFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool locationFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool zonesFieldSpecified = false;
    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, the namespace string and a
    /// fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PublicIPPrefixInfo","BelriTra",223210480);
    }
    /// <summary>
    /// Dispatches on fieldId%10 and then on the exact id, writes the field's current value to
    /// fieldValue and returns its set flag. Two buckets hold two fields each: 10078027 and 3373707
    /// both end in 7, and 979609 and 5218229 both end in 9, so the inner switch is what tells them
    /// apart. Ids ending in 0, 2, 4 or 8 have no case, so they return false and leave fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10202271:
                        fieldValue = this.skuTier;
                        return this.skuTierFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 15422023:
                        fieldValue = this.zones;
                        return this.zonesFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 8922136:
                        // Boxes the int, so an unset length comes back as a boxed 0 together with
                        // false. Callers must test the return value, not the value, to know
                        // whether a length was given.
                        fieldValue = this.prefixLength;
                        return this.prefixLengthFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 10078027:
                        fieldValue = this.ipAddressVersion;
                        return this.ipAddressVersionFieldSpecified;
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 979609:
                        fieldValue = this.ipPrefix;
                        return this.ipPrefixFieldSpecified;
                    case 5218229:
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Mirrors getFieldValue's dispatch and writes through the property setters, so each accepted
    /// id also raises its flag. An unmatched id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10202271:
                        this.skuTier = (string)fieldValue;;
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 15422023:
                        this.zones = (string)fieldValue;;
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        this.id = (string)fieldValue;;
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 8922136:
                        // The unboxing cast needs a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException. Convert
                        // the value first, for example by passing (object)24 rather than 24L.
                        this.prefixLength = (int)fieldValue;;
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 10078027:
                        this.ipAddressVersion = (string)fieldValue;;
                        break;
                    case 3373707:
                        this.name = (string)fieldValue;;
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 979609:
                        this.ipPrefix = (string)fieldValue;;
                        break;
                    case 5218229:
                        this.location = (string)fieldValue;;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// Returns null for any id, since all eight fields are int or string values and none is a
    /// nested message.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps an exact, case-sensitive property name to its id. For example, "ipPrefix" gives 979609,
    /// and 979609 % 10 = 9 routes later calls to case 9, which it shares with location.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "prefixLength":
                return 8922136;
            case "ipAddressVersion":
                return 10078027;
            case "skuTier":
                return 10202271;
            case "ipPrefix":
                return 979609;
            case "name":
                return 3373707;
            case "location":
                return 5218229;
            case "id":
                return 3355;
            case "zones":
                return 15422023;
        }
        // An unknown name or null returns 0, which no field uses as its id, so callers can test
        // for 0 as the not-found result.
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef for a known id. prefixLength is the only field described as INT, matching
    /// its declared int type, and all the others are STRING.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10202271:
                        return new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.STRING, 10202271, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 15422023:
                        return new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.STRING, 15422023, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 8922136:
                        return new XmlManagedMsg.Fdef("prefixLength", XmlManagedMsg.PrimitiveType.INT, 8922136, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 10078027:
                        return new XmlManagedMsg.Fdef("ipAddressVersion", XmlManagedMsg.PrimitiveType.STRING, 10078027, false, false);
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 979609:
                        return new XmlManagedMsg.Fdef("ipPrefix", XmlManagedMsg.PrimitiveType.STRING, 979609, false, false);
                    case 5218229:
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);
                }
                break;
        }
        // Reached for any id not matched above, including one whose last digit has a bucket but
        // whose exact value does not. For example, 3365 lands in bucket 5 but is not 3355, so it
        // returns null.
        return null;
    }

    /// <summary>
    /// Builds a new list on every call with the eight fields in declaration order, which differs
    /// from the digit order the switches use. Adding a field means adding it here, in
    /// getNameToFieldId and in each id switch, under the case for its id's last digit.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("prefixLength", XmlManagedMsg.PrimitiveType.INT, 8922136, false, false));
        fList.Add(new XmlManagedMsg.Fdef("ipAddressVersion", XmlManagedMsg.PrimitiveType.STRING, 10078027, false, false));
        fList.Add(new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.STRING, 10202271, false, false));
        fList.Add(new XmlManagedMsg.Fdef("ipPrefix", XmlManagedMsg.PrimitiveType.STRING, 979609, false, false));
        fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        fList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
        fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
        fList.Add(new XmlManagedMsg.Fdef("zones", XmlManagedMsg.PrimitiveType.STRING, 15422023, false, false));
        return fList;
    }
    /// <summary>
    /// Returns a new XmlAttributeAttribute or IMWSDataMember for every known field, since all eight
    /// are declared as XML attributes with DataMember. Other attribute kinds, or unknown ids,
    /// return null. As in the other switches, the buckets for ending digits 7 and 9 each hold two
    /// ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10202271:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 15422023:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 8922136:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 10078027:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 3373707:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 979609:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 5218229:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns new instances for the three class-level kinds, rebuilding the XmlRootAttribute with
    /// the same element name, empty Namespace and IsNullable false as the class declaration. Any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicIPPrefixInfo"){Namespace="",IsNullable=false};
        }
        return null;
    }
}

}
