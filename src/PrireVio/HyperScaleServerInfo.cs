/*
 * Holds seven string readings for a server (cpuUsage, fan, memoryUsage, nicStatus, cacheDrive,
 * cpu, powerSupply) that XmlSerializer writes as attributes of a CVModels_HyperScaleServerInfo
 * root element. Every value is a string, so readings that look numeric are carried as text and
 * never parsed or checked here. Each setter records its value and raises a per-field Specified
 * flag. The CSMessageBase overrides then read and write the same values by numeric id, routing
 * first on the id's last digit and then on the exact id. getNameToFieldId, getFieldDef and
 * getAllFields must name the same id and type for each field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace PrireVio {
/// <summary>
/// The element name here reappears as a literal in getClassAttribute, and the two must change
/// together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleServerInfo", Namespace="", IsNullable=false)]
[DataContract]
public class HyperScaleServerInfo : CSMessageBase {
    
    /// <summary>
    /// Each backing field stays null until its setter runs; the Specified flags, not null checks,
    /// record whether a value was supplied.
    /// </summary>
    private string cpuUsageField;
    
    private string fanField;
    
    private string memoryUsageField;
    
    private string nicStatusField;
    
    private string cacheDriveField;
    
    private string cpuField;
    
    private string powerSupplyField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string cpuUsage {
        get {
            return this.cpuUsageField;
        }
        // Storing null still counts as an assignment and raises cpuUsageFieldSpecified.
        set {
            this.cpuUsageField = value;
            this.cpuUsageFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports cpuUsageFieldSpecified; the empty setter discards any value written to this
    /// property.
    /// </summary>
    public bool iscpuUsageSet {
        get {
            return this.cpuUsageFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string fan {
        get {
            return this.fanField;
        }
        // Like the other setters, this one marks fan as specified regardless of the value given.
        set {
            this.fanField = value;
            this.fanFieldSpecified = true;
        }
    }


    /// <summary>
    /// Reads fanFieldSpecified; assignments to it change nothing.
    /// </summary>
    public bool isfanSet
    {
        get { return this.fanFieldSpecified; }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string memoryUsage {
        get {
            return this.memoryUsageField;
        }
        set {
            this.memoryUsageField = value;
            this.memoryUsageFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns memoryUsageFieldSpecified unchanged; writes are discarded.
    /// </summary>
    public bool ismemoryUsageSet {
        get {
            return this.memoryUsageFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string nicStatus {
        get {
            return this.nicStatusField;
        }
        set {
            this.nicStatusField = value;
            this.nicStatusFieldSpecified = true;
        }
    }

    public bool isnicStatusSet {
        get {
            return this.nicStatusFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string cacheDrive {
        get {
            return this.cacheDriveField;
        }
        set {
            this.cacheDriveField = value;
            this.cacheDriveFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns cacheDriveFieldSpecified; the setter does nothing.
    /// </summary>
    public bool iscacheDriveSet {
        get {
            return this.cacheDriveFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string cpu {
        get {
            return this.cpuField;
        }
        set {
            this.cpuField = value;
            this.cpuFieldSpecified = true;
        }
    }

    public bool iscpuSet {
        get {
            return this.cpuFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string powerSupply {
        get {
            return this.powerSupplyField;
        }
        set {
            this.powerSupplyField = value;
            this.powerSupplyFieldSpecified = true;
        }
    }

    public bool ispowerSupplySet {
        get {
            return this.powerSupplyFieldSpecified;
        }
        set {
        }
    }



    /// <summary>
    /// Start false so that a freshly built object reports no field as populated. The property
    /// setters raise them, and getFieldValue returns them as its result.
    /// </summary>
    public bool cpuUsageFieldSpecified = false;
    public bool fanFieldSpecified = false;
    public bool memoryUsageFieldSpecified = false;
    public bool nicStatusFieldSpecified = false;
    public bool cacheDriveFieldSpecified = false;
    public bool cpuFieldSpecified = false;
    public bool powerSupplyFieldSpecified = false;


    /// <summary>
    /// Returns class definition associated with the class
    /// </summary>
    /// <returns>Cdef</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef from the type name, the namespace string and a fixed number.
        return new XmlManagedMsg.Cdef(
            "HyperScaleServerInfo",
            "PrireVio",
            2022344591
            );
    }

    /// <summary>
    /// Gets field value for the give field identifier
    /// </summary>
    /// <returns>true if field is populated</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Worked routing: 5821657 % 10 is 7, so cpuUsage is found under case 7; 101139 ends in 9
        // (fan); 16695322 in 2 (nicStatus); 248096 in 6 (memoryUsage). cacheDrive, cpu and
        // powerSupply all end in 8. Ids ending in 0, 1, 3, 4 or 5 go to default and return false.
        switch( fieldId % 10)
        {
            case 2:
                if(fieldId == 16695322)
                {
                    // The value is handed back even when nicStatusFieldSpecified is false, so a
                    // caller that ignores the return value may read a null it cannot tell from an
                    // explicit null.
                    fieldValue = this.nicStatus;
                    return this.nicStatusFieldSpecified;
                }
                // Digit 2 but a different full id, so fieldValue is not touched.
                return false;
            case 6:
                if(fieldId == 248096)
                {
                    fieldValue = this.memoryUsage;
                    return this.memoryUsageFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 5821657)
                {
                    fieldValue = this.cpuUsage;
                    return this.cpuUsageFieldSpecified;
                }
                return false;
            case 8:
                {
                    // Three ids share digit 8. Each test compares the full id, so the order of the
                    // checks does not change the result, and an id ending in 8 that matches none
                    // returns false.
                    if(fieldId == 4086568)
                    {
                        fieldValue = this.cacheDrive;
                        return this.cacheDriveFieldSpecified;
                    }
                    if(fieldId == 98728)
                    {
                        fieldValue = this.cpu;
                        return this.cpuFieldSpecified;
                    }
                    if(fieldId == 5932628)
                    {
                        fieldValue = this.powerSupply;
                        return this.powerSupplyFieldSpecified;
                    }
                    return false;
                }
            case 9:
                if(fieldId == 101139)
                {
                    fieldValue = this.fan;
                    return this.fanFieldSpecified;
                }
                return false;
            // Covers every remainder without a field, including zero from an unknown name and
            // negative remainders from negative ids.
            default: 
                return false;
        }
    }

    /// <summary>
    /// Sets field value for the given field identifier
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Follows the same digit table as getFieldValue. An id that matches nothing leaves the
        // object and all its flags unchanged.
        switch( fieldId % 10)
        {
            case 2:
                if(fieldId == 16695322)
                {
                   // Assigns through the property, so nicStatusFieldSpecified becomes true. Null
                   // is accepted, but a non-string value makes the cast throw
                   // InvalidCastException.
                   this.nicStatus = (string)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 248096)
                {
                   this.memoryUsage = (string)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 5821657)
                {
                   this.cpuUsage = (string)fieldValue;
                }
                break;
            case 8:
                {
                    // The nested else chain tries the three digit-8 ids in turn; at most one of
                    // them is assigned per call.
                    if(fieldId == 4086568)
                    {
                       this.cacheDrive = (string)fieldValue;
                    }
                    else
                    {
                        if(fieldId == 98728)
                        {
                            this.cpu = (string)fieldValue;
                        }
                        else
                        {
                            if(fieldId == 5932628)
                            {
                                // The assignment through powerSupply raises
                                // powerSupplyFieldSpecified, just as a direct property write
                                // would.
                                this.powerSupply = (string)fieldValue;
                            }
                        }
                    }
                    break;
                }
            case 9:
                if(fieldId == 101139)
                {
                   this.fan = (string)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Builds a new inctance of element and returns as Object
    /// </summary>
    /// <returns>null</returns>
    public override Object getElementInstance(int fieldId)
    {
        // None of the seven fields is a list, so no element is ever created and null comes back
        // for every id.
        switch( fieldId % 10 )
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns fieldId for a given field name
    /// </summary>
    /// <returns>fieldId</returns>
    public override int getNameToFieldId(String fieldName)
    {
        // Compares names case-sensitively. "CPU" or an unknown name returns 0, which every id
        // switch routes to its default branch.
        switch(fieldName)
        {
            case "cpuUsage":
                return 5821657;
            case "fan":
                return 101139;
            case "memoryUsage":
                return 248096;
            case "nicStatus":
                return 16695322;
            case "cacheDrive":
                return 4086568;
            case "cpu":
                return 98728;
            case "powerSupply":
                return 5932628;
        }
        // 0 is the not-found result, and no field of this type uses 0 as its id.
        return 0;
    }

    /// <summary>
    /// Returns XmlManagedMsg.Fdef object for the given field 
    /// </summary>
    /// <returns>XmlMgdMsg.Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Describes one field per call with a newly built Fdef. All seven are PrimitiveType.String
        // and carry false for both trailing flags.
        switch( fieldId % 10 )
        {
            case 2:
                if(fieldId == 16695322)
                {
                    return new XmlManagedMsg.Fdef(
                        "nicStatus",
                        XmlManagedMsg.PrimitiveType.String,
                        16695322,
                        false,
                        false
                        );
                }
                return null;
            case 6:
                if(fieldId == 248096)
                {
                    return new XmlManagedMsg.Fdef(
                        "memoryUsage",
                        XmlManagedMsg.PrimitiveType.String,
                        248096,
                        false,
                        false
                        );
                }
                return null;
            case 7:
                if(fieldId == 5821657)
                {
                    return new XmlManagedMsg.Fdef(
                        "cpuUsage",
                        XmlManagedMsg.PrimitiveType.String,
                        5821657,
                        false,
                        false
                        );
                }
                return null;
            case 8:
                {
                    // Same three-way check on digit 8 as in getFieldValue; an unmatched id here
                    // yields null rather than false.
                    if(fieldId == 4086568)
                    {
                        return new XmlManagedMsg.Fdef(
                            "cacheDrive",
                            XmlManagedMsg.PrimitiveType.String,
                            4086568,
                            false,
                            false
                            );
                    }
                    if(fieldId == 98728)
                    {
                        return new XmlManagedMsg.Fdef(
                            "cpu",
                            XmlManagedMsg.PrimitiveType.String,
                            98728,
                            false,
                            false
                            );
                    }
                    if(fieldId == 5932628)
                    {
                        return new XmlManagedMsg.Fdef(
                            "powerSupply",
                            XmlManagedMsg.PrimitiveType.String,
                            5932628,
                            false,
                            false
                            );
                    }
                    return null;
                }
            case 9:
                if(fieldId == 101139)
                {
                    return new XmlManagedMsg.Fdef(
                        "fan",
                        XmlManagedMsg.PrimitiveType.String,
                        101139,
                        false,
                        false
                        );
                }
                return null;
            default: 
                // An id whose last digit has no field ends here.
                return null;
        }
    }
    /// <summary>
    /// Returns list of Fdef objects for all fields in a class 
    /// </summary>
    /// <returns>List of XmlManagedMsg.Fdef objects</returns>
    public override List<Fdef> getAllFields()
    {
        // Lists the fields in declaration order, which differs from the digit order the switches
        // use; callers enumerating fields see this sequence.
        List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef>();
        FdefList.Add(new XmlManagedMsg.Fdef(
            "cpuUsage",
            XmlManagedMsg.PrimitiveType.String,
            5821657,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "fan",
            XmlManagedMsg.PrimitiveType.String,
            101139,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "memoryUsage",
            XmlManagedMsg.PrimitiveType.String,
            248096,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "nicStatus",
            XmlManagedMsg.PrimitiveType.String,
            16695322,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "cacheDrive",
            XmlManagedMsg.PrimitiveType.String,
            4086568,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "cpu",
            XmlManagedMsg.PrimitiveType.String,
            98728,
            false,
            false
            )
        );
        FdefList.Add(new XmlManagedMsg.Fdef(
            "powerSupply",
            XmlManagedMsg.PrimitiveType.String,
            5932628,
            false,
            false
            )
        );
        return FdefList;
    }

    /// <summary>
    /// Returns a correct field attribute for a given field base on the attribute name you requested.
    /// If attribute is not availble, it returns null
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Answers XmlAttributeAttribute and IMWSDataMember for every field and null for any other
        // attribute kind, creating a new instance on each call.
        switch( fieldId % 10 )
        {
            case 2:
                if(fieldId == 16695322)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                // A digit-2 id other than nicStatus ends the switch and reaches the final null.
                break;
            case 6:
                if(fieldId == 248096)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                break;
            case 7:
                if(fieldId == 5821657)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                break;
            case 8:
                {
                    // Each of the three digit-8 fields gives the same pair of attributes, so only
                    // the id check separates them.
                    if(fieldId == 4086568)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return(null);  
                        }
                    }
                    if(fieldId == 98728)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return(null);  
                        }
                    }
                    if(fieldId == 5932628)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return(null);  
                        }
                    }
                    // No digit-8 id matched; control leaves the switch and returns null.
                    break;
                }
            case 9:
                if(fieldId == 101139)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return(null);  
                    }
                }
                break;
        }
        return null;  
    }

    /// <summary>
    /// Returns the class attribute base on the attribute name that you requested.
    /// If attribute is not availble, it returns null
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // The three attribute kinds here match the three attributes on the class, though the
        // data-contract attribute is returned as IMWSDataContract; any other kind gives null.
        switch( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.A_XmlManagedMsg_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.A_SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.A_XmlRootAttribute:
                return new XmlRootAttribute("CVModels_HyperScaleServerInfo"){
                                                                    Namespace="",
                                                                    IsNullable=false
                                                            };
            default:
                return null;  
        }
    }
}
}
