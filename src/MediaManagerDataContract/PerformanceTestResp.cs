/*
 * Carries a MediaManager performance-test response: five scalar values serialized as XML
 * attributes, plus a nested IOMeterParams result serialized as an unqualified child element, all
 * under the root element MediaManager_PerformanceTestResp. Each property setter stores its value
 * and raises a public specified flag. The CSMessageBase overrides give generic code access by id:
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Id lookups
 * branch on the id's last decimal digit and then check the full value, so the ids must agree
 * across every method.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
namespace MediaManagerDataContract {
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PerformanceTestResp : CSMessageBase {

    private int reserveIntField1Field;

    private string reserveStringField3Field;

    /// <summary>
    /// Nested result object, the only field that refers to another contract type; getFieldValue
    /// treats a null value here differently from every other field.
    /// </summary>
    private IOMeterParams ioMeterResultsField;

    /// <summary>
    /// Held as an int; setFieldValue unboxes it with an int cast, and getFieldDef reports it as
    /// PrimitiveType.Int.
    /// </summary>
    private int maHostNameField;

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
            // The flag goes up on any assignment, including 0, so presence is tracked separately
            // from the value.
            this.reserveIntField1FieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isreserveIntField1Set {
        get {
            return this.reserveIntField1FieldSpecified;
        }
        // Assignments are ignored; only the reserveIntField1 setter or the public flag field
        // changes what this returns.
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
            // Assigning null still marks the field specified, and getFieldValue then reports true
            // with a null value.
            this.reserveStringField3FieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isreserveStringField3Set {
        get {
            return this.reserveStringField3FieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IOMeterParams ioMeterResults {
        get {
            return this.ioMeterResultsField;
        }
        set {
            this.ioMeterResultsField = value;
            // Assigning null also raises this flag, yet getFieldValue still reports false while
            // the stored reference is null.
            this.ioMeterResultsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isioMeterResultsSet {
        get {
            return this.ioMeterResultsFieldSpecified;
        }
        // Writes are discarded, so deserializing into this property cannot change whether
        // ioMeterResults counts as set.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maHostName {
        get {
            return this.maHostNameField;
        }
        set {
            this.maHostNameField = value;
            // Behaves like the other int setters: no range check, and the flag becomes true.
            this.maHostNameFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool ismaHostNameSet {
        get {
            return this.maHostNameFieldSpecified;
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
            // Uses the same id, 4960151, as maHostId in the request type.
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
            // Reached from setFieldValue only with a boxed long.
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
        // Builds a new Cdef on each call with the class and namespace names and the fixed class id
        // 179996594.
        return new Cdef("PerformanceTestResp", "MediaManagerDataContract", 179996594);
    }

    /// <remarks/>
    public bool reserveIntField1FieldSpecified = false;

    /// <remarks/>
    public bool reserveStringField3FieldSpecified = false;

    /// <remarks/>
    public bool ioMeterResultsFieldSpecified = false;

    /// <remarks/>
    public bool maHostNameFieldSpecified = false;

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
        // Dispatches on the last decimal digit and then compares the full id. Here the digits in
        // use are 0 (12050630 and 16749040, which share one case), 1, 4, 5 (10593395) and 9
        // (2125319).
        switch (fieldId % 10)
        {
            case (12050630 % 10):
                if (12050630 == fieldId)
                {
                    // fieldValue is overwritten whether or not the field was set; callers must
                    // rely on the return value.
                    fieldValue = this.reserveStringField3;
                    return this.reserveStringField3FieldSpecified;
                }
                if (16749040 == fieldId)
                {
                    fieldValue = this.reserveLongField2;
                    return this.reserveLongField2FieldSpecified;
                }
                return false;
            case (4960151 % 10):
                if (4960151 == fieldId)
                {
                    fieldValue = this.maHostId;
                    return this.maHostIdFieldSpecified;
                }
                return false;
            case (5945834 % 10):
                if (5945834 == fieldId)
                {
                    fieldValue = this.reserveIntField1;
                    return this.reserveIntField1FieldSpecified;
                }
                return false;
            case (10593395 % 10):
                if (10593395 == fieldId)
                {
                    // A null result hands back a fresh, empty IOMeterParams and reports false, so
                    // this id never yields a null object. The new instance is not stored on this
                    // message, and a false result is given even if the specified flag is true.
                    if (this.ioMeterResults == null)
                    {
                        fieldValue = new IOMeterParams();
                        return false;
                    }
                    else
                    {
                        // Returns the stored reference itself, so changes a caller makes to the
                        // returned object show up in this message.
                        fieldValue = this.ioMeterResults;
                        return this.ioMeterResultsFieldSpecified;
                    }
                }
                return false;
            case (2125319 % 10):
                if (2125319 == fieldId)
                {
                    fieldValue = this.maHostName;
                    return this.maHostNameFieldSpecified;
                }
                return false;
        }
        // Reached for last digits 2, 3, 6, 7 and 8 and for negative ids; fieldValue is left as
        // passed in.
        return false;
    }
    
    /// <summary>
    /// Sets a core field, and set the corresponding fieldSpecified flag
    /// </summary>
    /// <param name="fieldId"> FieldId corresponding to the field</param>
    /// <param name="fieldValue"> Field value, typically of one of the simple types</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Writes through the property setters so flags are raised. Unlike getFieldValue there is
        // no null special case: passing null for ioMeterResults stores null and still marks it
        // specified.
        switch (fieldId % 10)
        {
            case (12050630 % 10):
                if (12050630 == fieldId)
                {
                    this.reserveStringField3 = (string)fieldValue;
                }
                else if (16749040 == fieldId)
                {
                    // Unboxing requires a boxed long; an int or null throws before the field
                    // changes.
                    this.reserveLongField2 = (long)fieldValue;
                }
                break;
            case (4960151 % 10):
                if (4960151 == fieldId)
                {
                    this.maHostId = (int)fieldValue;
                }
                break;
            case (5945834 % 10):
                if (5945834 == fieldId)
                {
                    this.reserveIntField1 = (int)fieldValue;
                }
                break;
            case (10593395 % 10):
                if (10593395 == fieldId)
                {
                    // The cast accepts null or an IOMeterParams instance, including a derived
                    // type; any other object throws InvalidCastException and leaves the field
                    // unchanged.
                    this.ioMeterResults = (IOMeterParams)fieldValue;
                }
                break;
            case (2125319 % 10):
                if (2125319 == fieldId)
                {
                    // Needs a boxed int; a string value throws InvalidCastException.
                    this.maHostName = (int)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, including ioMeterResults; this method never creates the nested
    /// IOMeterParams instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Case-sensitive exact matching over the six field names; the ids must stay equal to those
        // in the dispatch methods.
        switch (fieldName)
        {
            case "reserveIntField1":
                return 5945834;
            case "reserveStringField3":
                return 12050630;
            case "ioMeterResults":
                return 10593395;
            case "maHostName":
                return 2125319;
            case "maHostId":
                return 4960151;
            case "reserveLongField2":
                return 16749040;
        }
        // Unknown or null names give 0, which ends in 0 but matches neither id in that case, so
        // later id lookups report false or null.
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same dispatch as getFieldValue and returns a new Fdef each time; unmatched ids
        // give null.
        switch (fieldId % 10)
        {
            case (12050630 % 10):
                if (12050630 == fieldId)
                {
                    return new Fdef("reserveStringField3", PrimitiveType.String, 12050630, false, false);
                }
                if (16749040 == fieldId)
                {
                    return new Fdef("reserveLongField2", PrimitiveType.Long, 16749040, false, false);
                }
                return null;
            case (4960151 % 10):
                if (4960151 == fieldId)
                {
                    return new Fdef("maHostId", PrimitiveType.Int, 4960151, false, false);
                }
                return null;
            case (5945834 % 10):
                if (5945834 == fieldId)
                {
                    return new Fdef("reserveIntField1", PrimitiveType.Int, 5945834, false, false);
                }
                return null;
            case (10593395 % 10):
                if (10593395 == fieldId)
                {
                    // PrimitiveType.Class marks the one non-scalar field; its value is the
                    // IOMeterParams object itself.
                    return new Fdef("ioMeterResults", PrimitiveType.Class, 10593395, false, false);
                }
                return null;
            case (2125319 % 10):
                if (2125319 == fieldId)
                {
                    return new Fdef("maHostName", PrimitiveType.Int, 2125319, false, false);
                }
                return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Builds a new list of six descriptors on each call. ioMeterResults comes last and
        // maHostName before maHostId, so the order follows neither the declarations nor
        // getNameToFieldId.
        System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
        fields.Add(new Fdef("reserveIntField1", PrimitiveType.Int, 5945834, false, false));
        fields.Add(new Fdef("reserveStringField3", PrimitiveType.String, 12050630, false, false));
        fields.Add(new Fdef("maHostName", PrimitiveType.Int, 2125319, false, false));
        fields.Add(new Fdef("maHostId", PrimitiveType.Int, 4960151, false, false));
        fields.Add(new Fdef("reserveLongField2", PrimitiveType.Long, 16749040, false, false));
        fields.Add(new Fdef("ioMeterResults", PrimitiveType.Class, 10593395, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Scalar fields answer xmlattribute and imwsdatamember; any other attribute name, or an
        // unknown id, yields null.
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
            // ioMeterResults answers xmlelement with the unqualified form its property declares
            // and returns null for xmlattribute, the reverse of every scalar field.
            case (10593395 % 10):
                if (10593395 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imwsdatamember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                // Also reached for 10593395 with an attribute name its inner switch does not
                // handle.
                return null;
            case (2125319 % 10):
                if (2125319 == fieldId)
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
        // Mirrors the class-level declarations: xmlroot is rebuilt with the response root name, an
        // empty namespace and IsNullable false, and unlisted names return null.
        switch(attributeName)
        {
            case AttributeEnum.imwsdatacontract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

}
}
