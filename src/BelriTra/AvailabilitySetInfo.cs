/*
 * Holds four optional string values as a message type derived from CSMessageBase, and records for
 * each one whether its setter has run. Every property setter stores the value and raises a
 * matching public ...FieldSpecified flag. The overridden lookup methods let generic code read,
 * write and describe the fields by integer id rather than by reflection. getNameToFieldId turns a
 * name into an id, and the value, definition and attribute methods dispatch on that id. All of
 * these tables must agree on each field's name, id and type.
 */
namespace BelriTra {



[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_AvailabilitySetInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AvailabilitySetInfo : CSMessageBase
{
    
    private string proximityPlacementGroupIdField;
    
    private string nameField;
    
    private string locationField;
    
    private string idField;

    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write the value as an XML attribute of the root
    /// element instead of a child element, and DataMember includes it in DataContract
    /// serialization.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string proximityPlacementGroupId {
        get {
            return this.proximityPlacementGroupIdField;
        }
        set {
            // Assigning marks the field as set even when the value is null or empty, so the flag
            // records that a setter ran, not that a usable value is present.
            this.proximityPlacementGroupIdField = value;
            this.proximityPlacementGroupIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning this property has no effect. The flag changes only
    /// through the property setter above or a direct write to the public field below.
    /// </summary>
    public bool isproximityPlacementGroupIdSet {
        get {
            return this.proximityPlacementGroupIdFieldSpecified;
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
    /// <summary>
    /// All flags start false, so a new instance reports every field as unset. Writing false to
    /// these public fields is the only way to clear a flag, since the property setters only ever
    /// set them true. They carry no DataMember attribute, so a DataContract serializer does not
    /// write them.
    /// </summary>
    public bool proximityPlacementGroupIdFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool locationFieldSpecified = false;
    public bool idFieldSpecified = false;
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AvailabilitySetInfo","BelriTra",232862261);
    }
    /// <summary>
    /// Dispatches first on fieldId%10, the last decimal digit, and then on the exact id. For
    /// example, 6339572 % 10 = 2 selects case 2, whose inner case returns
    /// proximityPlacementGroupId. The return value is the field's set flag, and fieldValue is
    /// written even when that flag is false, so an unset field yields null together with false. An
    /// unknown or negative id such as -3355 (remainder -5) matches no case and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6339572:
                        fieldValue = this.proximityPlacementGroupId;
                        return this.proximityPlacementGroupIdFieldSpecified;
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
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5218229:
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                }
                break;
        }
        // Reached for any unmatched id. For example, 3356 ends in 6, which has no bucket in this
        // class.
        return false;
    }
    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue and writes through the property setters,
    /// so a successful write also raises the field's flag. A value that is not a string makes the
    /// cast throw InvalidCastException, while null is stored as a null string with the flag raised.
    /// An id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6339572:
                        this.proximityPlacementGroupId = (string)fieldValue;;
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
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        this.name = (string)fieldValue;;
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5218229:
                        this.location = (string)fieldValue;;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// Returns null for every id, because all of this class's fields are plain strings and none is
    /// a nested message.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its id, matched exactly and case-sensitively. Any other name, or
    /// null, falls through to 0, which no field uses, so a later getFieldValue(0) returns false.
    /// The ids for name, location and id are the same ones PublicIPPrefixInfo uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "proximityPlacementGroupId":
                return 6339572;
            case "name":
                return 3373707;
            case "location":
                return 5218229;
            case "id":
                return 3355;
        }
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef repeating the name, STRING type and id listed in getAllFields. Any id
    /// outside the four known ones returns null, so callers must check the result before using it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6339572:
                        return new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.STRING, 6339572, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5218229:
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Creates a fresh list on every call, in property declaration order, so a caller may change it
    /// without affecting later calls. A new field must be added here, in getNameToFieldId and in
    /// each id switch, under the case for its id's last digit, or some lookups will miss it.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.STRING, 6339572, false, false));
        fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        fList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
        fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
        return fList;
    }
    /// <summary>
    /// For each known field, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
    /// pair of attributes declared on every property. Any other attribute kind, or an unknown id,
    /// falls out of the switches and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6339572:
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
            case 7:
                switch (fieldId)
                {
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
    /// Returns new instances for the three class-level kinds. The XmlRootAttribute repeats the
    /// element name, empty Namespace and IsNullable false from the class declaration, and any other
    /// kind yields null.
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_AvailabilitySetInfo"){Namespace="",IsNullable=false};
        }
        return null;
    }
}

}
