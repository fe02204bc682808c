/*
 * Holds the result of a statistics query: a byte size, an entity count, and an error and a
 * warning, each as a code and a message, all written as XML attributes. Every value has a private
 * backing field and a public flag that its property setter turns on, so a set zero or null can be
 * told from an untouched one. The overrides give the CSMessageBase framework access by numeric id:
 * getNameToFieldId turns a name into an id, and the other lookups branch on the id's last digit
 * before matching it exactly. The six names, ids and types are repeated across every lookup
 * method, so a field change must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
/// <summary>
/// The root name here has the App_ prefix and an empty namespace, and getClassAttribute builds the
/// same XmlRootAttribute by hand, so a change to one must be copied to the other.
/// </summary>
[System.Xml.Serialization.XmlRoot("App_Office365StatsResponse", Namespace = "", IsNullable = false)]
[DataContract()]
[Serializable()]
public class Office365StatsResponse : CSMessageBase {
    /// <summary>
    /// The constructor leaves every flag false, so a fresh object reports no field as set.
    /// </summary>
    public Office365StatsResponse() { }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long sizeInBytes { get { return sizeInBytesField; } set {sizeInBytesField = value; sizeInBytesFieldSpecified = true;} }
    /// <summary>
    /// The setter of issizeInBytesSet discards its value, so writing to it changes nothing. Only
    /// members marked DataMember take part in data-contract serialization, so neither this property
    /// nor the flag field is carried that way.
    /// </summary>
    public bool issizeInBytesSet {get{return sizeInBytesFieldSpecified;}set{}}	private long sizeInBytesField;	public bool sizeInBytesFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int warningCode { get { return warningCodeField; } set {warningCodeField = value; warningCodeFieldSpecified = true;} }
    public bool iswarningCodeSet {get{return warningCodeFieldSpecified;}set{}}	private int warningCodeField;	public bool warningCodeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ulong numberOfEntities { get { return numberOfEntitiesField; } set {numberOfEntitiesField = value; numberOfEntitiesFieldSpecified = true;} }
    public bool isnumberOfEntitiesSet {get{return numberOfEntitiesFieldSpecified;}set{}}	private ulong numberOfEntitiesField;	public bool numberOfEntitiesFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string errorMessage { get { return errorMessageField; } set {errorMessageField = value; errorMessageFieldSpecified = true;} }
    public bool iserrorMessageSet {get{return errorMessageFieldSpecified;}set{}}	private string errorMessageField;	public bool errorMessageFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int errorCode { get { return errorCodeField; } set {errorCodeField = value; errorCodeFieldSpecified = true;} }
    public bool iserrorCodeSet {get{return errorCodeFieldSpecified;}set{}}	private int errorCodeField;	public bool errorCodeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string warningMessage { get { return warningMessageField; } set {warningMessageField = value; warningMessageFieldSpecified = true;} }
    public bool iswarningMessageSet {get{return warningMessageFieldSpecified;}set{}}	private string warningMessageField;	public bool warningMessageFieldSpecified = false;

    /// <summary>
    /// Each call returns a new descriptor holding the class name, its namespace and a fixed number.
    /// The name here lacks the App_ prefix used by the XML root.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365StatsResponse", "AppDataContract", 511552458); }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns that field's flag, so a copied zero
    /// with a false result means never assigned rather than assigned zero. For an id this class
    /// does not own, fieldValue is left unchanged and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Branches on the last decimal digit before comparing exact ids: 5022633 % 10 is 3 and
        // 8787717 % 10 is 7. Every id here ends in 3 or 7, so any other digit, or a negative id
        // with its negative remainder, falls through to the final false.
        switch (fieldId % 10)
        {
            case 3:  //- warningCode, errorCode
                if (fieldId == 5022633)//- warningCode
                {
                    fieldValue = warningCode;
                    // The int is boxed into fieldValue, so the caller receives a copy and must
                    // unbox it as int.
                    return warningCodeFieldSpecified;
                }
                else if (fieldId == 10268693)//- errorCode
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                // An id ending in 3 that is neither known code id lands here.
                return false;
            case 7:  //- sizeInBytes, numberOfEntities, errorMessage, warningMessage
                if (fieldId == 8787717)//- sizeInBytes
                {
                    fieldValue = sizeInBytes;
                    return sizeInBytesFieldSpecified;
                }
                else if (fieldId == 16179937)//- numberOfEntities
                {
                    fieldValue = numberOfEntities;
                    return numberOfEntitiesFieldSpecified;
                }
                else if (fieldId == 12053727)//- errorMessage
                {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                else if (fieldId == 6447307)//- warningMessage
                {
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                }
                return false;
        }
        return false;
    } // getFieldValue


    /// <summary>
    /// Assigns through the public properties, so every successful write also sets that field's
    /// flag. An unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:  //- warningCode, errorCode
                // The cast unboxes, so fieldValue must be a boxed int: null throws
                // NullReferenceException, and a boxed long or short throws InvalidCastException.
                if (fieldId == 5022633) { warningCode = (int) fieldValue; break; } //- warningCode
                else if (fieldId == 10268693) { errorCode = (int) fieldValue; break; } //- errorCode
                break; //----
            case 7:  //- sizeInBytes, numberOfEntities, errorMessage, warningMessage
                // sizeInBytes needs a boxed long and numberOfEntities a boxed ulong. The two
                // string fields accept null, which is stored and still counted as set.
                if (fieldId == 8787717) { sizeInBytes = (long) fieldValue; break; } //- sizeInBytes
                else if (fieldId == 16179937) { numberOfEntities = (ulong) fieldValue; break; } //- numberOfEntities
                else if (fieldId == 12053727) { errorMessage = (string) fieldValue; break; } //- errorMessage
                else if (fieldId == 6447307) { warningMessage = (string) fieldValue; break; } //- warningMessage
                break; //----
        }
        return;
    } // setFieldValue

    /// <summary>
    /// This always returns null, since no field of this class is a list whose elements need a new
    /// instance.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    { 
        return null;
    } // getElementInstance

    /// <summary>
    /// The string switch compares exactly and is case-sensitive, so "SizeInBytes" finds nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sizeInBytes": { 
                return 8787717;}
            case "warningCode": { 
                return 5022633;}
            case "numberOfEntities": { 
                return 16179937;}
            case "errorMessage": { 
                return 12053727;}
            case "errorCode": { 
                return 10268693;}
            case "warningMessage": { 
                return 6447307;}
        }
        // 0 stands for an unknown name. Because 0 % 10 is 0, which matches no branch in the
        // id-based methods, passing it on yields false, null or no change.
        return 0;
    } // getNameToFieldId

    // get the field definition based on a field id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit dispatch as getFieldValue, and each matching id gets a newly
        // built Fdef.
        switch (fieldId % 10)
        {
            case 3:  //- warningCode, errorCode
                if (fieldId == 5022633)//- warningCode
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                else if (fieldId == 10268693)//- errorCode
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                return null;
            case 7:  //- sizeInBytes, numberOfEntities, errorMessage, warningMessage
                // errorMessage is described as WSTRING and warningMessage as STRING, although both
                // properties are C# strings.
                if (fieldId == 8787717)//- sizeInBytes
                    return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 8787717, false, false);
                else if (fieldId == 16179937)//- numberOfEntities
                    return new XmlManagedMsg.Fdef("numberOfEntities", XmlManagedMsg.PrimitiveType.ULONG, 16179937, false, false);
                else if (fieldId == 12053727)//- errorMessage
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                else if (fieldId == 6447307)//- warningMessage
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                return null;
        }
        return null;
    } // getFieldDef
    // get all fields for this class
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list of six descriptors in declaration order, built with the same
        // arguments as getFieldDef, so callers can change the list without affecting the class.
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 8787717, false, false));
        fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
        fields.Add(new XmlManagedMsg.Fdef("numberOfEntities", XmlManagedMsg.PrimitiveType.ULONG, 16179937, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
        fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
        return fields;
    } // getAllFields

    // get the attributes from a field
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Rebuilds the attributes on each property. Every field here is an XML attribute, so
        // xmlAttribute and IMWSDataMember are the only kinds answered, and any other kind gives
        // null.
        switch (fieldId % 10)
        {
            case 3:  //- warningCode, errorCode
                if (fieldId == 5022633)//- warningCode
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 10268693)//- errorCode
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 7:  //- sizeInBytes, numberOfEntities, errorMessage, warningMessage
                if (fieldId == 8787717)//- sizeInBytes
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 16179937)//- numberOfEntities
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 12053727)//- errorMessage
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 6447307)//- warningMessage
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
        }
        return null;
    } //getFieldAttribute

    // get the attributes from a class
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns new instances matching the class-level attributes. Kinds not listed, such as
        // xmlElement, give null.
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            // The object initializer sets Namespace and IsNullable to match the XmlRoot attribute
            // on the class.
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365StatsResponse") { Namespace = "", IsNullable = false};
        }
        return null;
    } // getClassAttribute
} // class Office365StatsResponse
} // namespace AppDataContract
