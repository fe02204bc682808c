/*
 * Carries a MediaManager performance-test request as seven typed values, each paired with a public
 * specified flag. The values are reachable through ordinary properties, serialized as XML
 * attributes under the root element MediaManager_PerformanceTestReq, and through integer field ids
 * via the CSMessageBase overrides. Each property setter stores its value and raises its flag.
 * getFieldValue reads a value together with that flag, and setFieldValue writes through the same
 * setters. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute translate between
 * field names, ids and field descriptions. Id lookups branch on the id's last decimal digit and
 * then compare the full id, so each id constant must be the same in every one of these methods.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
namespace MediaManagerDataContract {
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PerformanceTestReq : CSMessageBase {

    /// <summary>
    /// Backing value for reserveIntField1; the reflective accessors below also go through the
    /// property, so this field and its specified flag change together.
    /// </summary>
    private int reserveIntField1Field;

    private string reserveStringField3Field;

    /// <summary>
    /// Backing value for mountPoint, reachable by name through getNameToFieldId as id 5624055.
    /// </summary>
    private string mountPointField;

    private int substoreIdField;

    /// <summary>
    /// Backing value for bExistingStore; its default false cannot be told apart from an explicit
    /// false except through bExistingStoreFieldSpecified.
    /// </summary>
    private bool bExistingStoreField;

    private int maHostIdField;

    private long reserveLongField2Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reserveIntField1 {
        get {
            return this.reserveIntField1Field;
        }
        set {
            this.reserveIntField1Field = value;
            // Raising the flag in the setter is what lets getFieldValue report the field as
            // present; assigning 0 still marks it specified, so an explicit zero and an unset
            // field differ only by this flag.
            this.reserveIntField1FieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isreserveIntField1Set {
        get {
            return this.reserveIntField1FieldSpecified;
        }
        // Assignments to this property are discarded; the flag changes only through the
        // reserveIntField1 setter or by writing the public reserveIntField1FieldSpecified field
        // directly.
        set {
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reserveStringField3 {
        get {
            return this.reserveStringField3Field;
        }
        set {
            this.reserveStringField3Field = value;
            // A null string still counts as specified, so after assigning null getFieldValue for
            // 12050630 returns true with a null value.
            this.reserveStringField3FieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isreserveStringField3Set {
        get {
            return this.reserveStringField3FieldSpecified;
        }
        // Writes here have no effect, as with every is...Set property in this class.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mountPoint {
        get {
            return this.mountPointField;
        }
        set {
            this.mountPointField = value;
            // Once raised, the flag is never lowered by any method shown here; assigning a new
            // mount point only replaces the value.
            this.mountPointFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ismountPointSet {
        get {
            return this.mountPointFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int substoreId {
        get {
            return this.substoreIdField;
        }
        set {
            this.substoreIdField = value;
            // Every int setter behaves the same way: the value is stored as given, with no range
            // check, and the flag becomes true.
            this.substoreIdFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool issubstoreIdSet {
        get {
            return this.substoreIdFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bExistingStore {
        get {
            return this.bExistingStoreField;
        }
        set {
            this.bExistingStoreField = value;
            // Setting false still marks the field specified, which is how a caller sends an
            // explicit false rather than leaving it out.
            this.bExistingStoreFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isbExistingStoreSet {
        get {
            return this.bExistingStoreFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maHostId {
        get {
            return this.maHostIdField;
        }
        set {
            this.maHostIdField = value;
            // maHostId shares id 4960151 with the same field in the response type, so both
            // messages resolve it identically.
            this.maHostIdFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool ismaHostIdSet {
        get {
            return this.maHostIdFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long reserveLongField2 {
        get {
            return this.reserveLongField2Field;
        }
        set {
            this.reserveLongField2Field = value;
            // The long value is stored as given; setFieldValue only reaches this setter when
            // handed a boxed long.
            this.reserveLongField2FieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isreserveLongField2Set {
        get {
            return this.reserveLongField2FieldSpecified;
        }
        set {
        }
    }


    /// <remarks/>
    public override Cdef getClassDef()
    {
        // Builds a new Cdef on each call, pairing the class and namespace names with the fixed
        // class id 169248892.
        return new Cdef("PerformanceTestReq", "MediaManagerDataContract", 169248892);
    }

    /// <remarks/>
    public bool reserveIntField1FieldSpecified = false;

    /// <remarks/>
    public bool reserveStringField3FieldSpecified = false;

    /// <remarks/>
    public bool mountPointFieldSpecified = false;

    /// <remarks/>
    public bool substoreIdFieldSpecified = false;

    /// <remarks/>
    public bool bExistingStoreFieldSpecified = false;

    /// <remarks/>
    public bool maHostIdFieldSpecified = false;

    /// <remarks/>
    public bool reserveLongField2FieldSpecified = false;

    /// <summary>
    /// This returns the value of the field given the fieldId 
    /// returns true if field value is specified/returned
    /// </summary>
    /// <param name="fieldId"> Field Id of the required field</param>
    /// <param name="fieldValue"> Callee allocated space to return the value of the field, ignored if the return value is false</param>
    /// <returns>true if the field value is set, false if not. As a side-effect simple types that are specified are returned in the passed parameter</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the id's last decimal digit and then confirms the full value; for example
        // 5945834 % 10 = 4 selects the reserveIntField1 branch. Ids with the same last digit must
        // share a case because C# rejects duplicate case labels, which is why 12050630 and
        // 16749040, both ending in 0, are tested in one case.
        switch (fieldId % 10)
        {
            case (12050630 % 10):
                if (12050630 == fieldId)
                {
                    // The value is written to fieldValue before the flag is returned, so even a
                    // false result overwrites the caller's object; the returned flag, not the
                    // value, tells whether the field was set.
                    fieldValue = this.reserveStringField3;
                    return this.reserveStringField3FieldSpecified;
                }
                if (16749040 == fieldId)
                {
                    fieldValue = this.reserveLongField2;
                    return this.reserveLongField2FieldSpecified;
                }
                // An id ending in 0 that is neither known id, including the 0 that
                // getNameToFieldId returns for an unknown name, leaves fieldValue untouched and
                // reports false.
                return false;
            case (4960151 % 10):
                if (4960151 == fieldId)
                {
                    // Boxes the int; an unset field yields a boxed 0 together with a false result.
                    fieldValue = this.maHostId;
                    return this.maHostIdFieldSpecified;
                }
                return false;
            case (2027732 % 10):
                if (2027732 == fieldId)
                {
                    fieldValue = this.bExistingStore;
                    return this.bExistingStoreFieldSpecified;
                }
                return false;
            case (5945834 % 10):
                if (5945834 == fieldId)
                {
                    fieldValue = this.reserveIntField1;
                    return this.reserveIntField1FieldSpecified;
                }
                return false;
            case (5624055 % 10):
                if (5624055 == fieldId)
                {
                    fieldValue = this.mountPoint;
                    return this.mountPointFieldSpecified;
                }
                return false;
            case (2623388 % 10):
                if (2623388 == fieldId)
                {
                    fieldValue = this.substoreId;
                    return this.substoreIdFieldSpecified;
                }
                return false;
        }
        // Reached for last digits 3, 6, 7 and 9, and for negative ids, whose remainder is negative
        // in C#; fieldValue keeps whatever the caller passed in.
        return false;
    }
    
    /// <summary>
    /// Sets a core field, and set the corresponding fieldSpecified flag
    /// </summary>
    /// <param name="fieldId"> FieldId corresponding to the field</param>
    /// <param name="fieldValue"> Field value, typically of one of the simple types</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Assigns through the property setters so that the matching specified flag is raised; an
        // unknown id falls through every branch and is ignored without any error.
        switch (fieldId % 10)
        {
            case (12050630 % 10):
                if (12050630 == fieldId)
                {
                    // Accepts a string or null, either of which marks the field specified; an
                    // object of any other type throws InvalidCastException.
                    this.reserveStringField3 = (string)fieldValue;
                }
                else if (16749040 == fieldId)
                {
                    // The cast unboxes, so the object must be a boxed long exactly: a boxed int
                    // throws InvalidCastException and null throws NullReferenceException, leaving
                    // both field and flag unchanged.
                    this.reserveLongField2 = (long)fieldValue;
                }
                break;
            case (4960151 % 10):
                if (4960151 == fieldId)
                {
                    this.maHostId = (int)fieldValue;
                }
                break;
            case (2027732 % 10):
                if (2027732 == fieldId)
                {
                    // Requires a boxed bool; the same unboxing rules as the int and long branches
                    // apply.
                    this.bExistingStore = (bool)fieldValue;
                }
                break;
            case (5945834 % 10):
                if (5945834 == fieldId)
                {
                    this.reserveIntField1 = (int)fieldValue;
                }
                break;
            case (5624055 % 10):
                if (5624055 == fieldId)
                {
                    this.mountPoint = (string)fieldValue;
                }
                break;
            case (2623388 % 10):
                if (2623388 == fieldId)
                {
                    this.substoreId = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Returns null for every id; no field in this message holds a nested object.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Matching is exact and case-sensitive, so for example "MountPoint" is not found; each id
        // returned here must equal the one used by the other id-based methods.
        switch (fieldName)
        {
            case "reserveIntField1":
                return 5945834;
            case "reserveStringField3":
                return 12050630;
            case "mountPoint":
                return 5624055;
            case "substoreId":
                return 2623388;
            case "bExistingStore":
                return 2027732;
            case "maHostId":
                return 4960151;
            case "reserveLongField2":
                return 16749040;
        }
        // Unknown or null names map to 0, which lands in the last-digit-0 case elsewhere but
        // equals neither id there, so later lookups report false or null.
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit dispatch as getFieldValue. Each call builds a new Fdef whose
        // name, primitive type and id repeat the property declaration and the matching entry in
        // getAllFields.
        switch (fieldId % 10)
        {
            case (12050630 % 10):
                if (12050630 == fieldId)
                {
                    return new Fdef("reserveStringField3", PrimitiveType.String, 12050630, false, false);
                }
                if (16749040 == fieldId)
                {
                    // reserveLongField2 is the only field reported as PrimitiveType.Long, matching
                    // the long cast in setFieldValue.
                    return new Fdef("reserveLongField2", PrimitiveType.Long, 16749040, false, false);
                }
                return null;
            case (4960151 % 10):
                if (4960151 == fieldId)
                {
                    return new Fdef("maHostId", PrimitiveType.Int, 4960151, false, false);
                }
                return null;
            case (2027732 % 10):
                if (2027732 == fieldId)
                {
                    return new Fdef("bExistingStore", PrimitiveType.Bool, 2027732, false, false);
                }
                return null;
            case (5945834 % 10):
                if (5945834 == fieldId)
                {
                    return new Fdef("reserveIntField1", PrimitiveType.Int, 5945834, false, false);
                }
                return null;
            case (5624055 % 10):
                if (5624055 == fieldId)
                {
                    return new Fdef("mountPoint", PrimitiveType.String, 5624055, false, false);
                }
                return null;
            case (2623388 % 10):
                if (2623388 == fieldId)
                {
                    return new Fdef("substoreId", PrimitiveType.Int, 2623388, false, false);
                }
                return null;
        }
        // Unmatched last digits give null, just as getFieldValue gives false for them.
        return null;
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Builds a fresh list on each call, with the seven fields in declaration order and the
        // same ids as getNameToFieldId, so a caller may change it without affecting later calls.
        System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("reserveIntField1", PrimitiveType.Int, 5945834, false, false));
        fields.Add(new Fdef("reserveStringField3", PrimitiveType.String, 12050630, false, false));
        fields.Add(new Fdef("mountPoint", PrimitiveType.String, 5624055, false, false));
        fields.Add(new Fdef("substoreId", PrimitiveType.Int, 2623388, false, false));
        fields.Add(new Fdef("bExistingStore", PrimitiveType.Bool, 2027732, false, false));
        fields.Add(new Fdef("maHostId", PrimitiveType.Int, 4960151, false, false));
        fields.Add(new Fdef("reserveLongField2", PrimitiveType.Long, 16749040, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns new attribute objects that describe how each field is serialized. Every field
        // here answers xmlattribute and imwsdatamember, and any other attribute name yields null.
        switch (fieldId % 10)
        {
            case (12050630 % 10):
                if (12050630 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (16749040 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                // Also reached when 16749040 is asked for an attribute other than the two handled
                // above, because its inner switch has no return of its own.
                return null;
            case (4960151 % 10):
                if (4960151 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                // Same as every single-id case below: an unknown id or an unhandled attribute name
                // gives null.
                return null;
            case (2027732 % 10):
                if (2027732 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case (5945834 % 10):
                if (5945834 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case (5624055 % 10):
                if (5624055 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case (2623388 % 10):
                if (2623388 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class-level declarations: xmlroot rebuilds the root name, the empty
        // namespace and IsNullable false, and imwsdatacontract yields an IMWSDataContract. Any
        // other name, including one for the DataContract attribute, returns null.
        switch(attributeName)
        {
            case AttributeEnum.imwsdatacontract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}
}
