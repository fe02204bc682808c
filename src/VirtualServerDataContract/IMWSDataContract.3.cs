/*
 * Defines five message types, each derived from CSMessageBase, that a generic serializer can read
 * and write by numeric field id as well as through ordinary properties. Every property setter
 * stores its value and raises a public flag recording that the field was assigned.
 * getNameToFieldId turns a field name into an id, and getFieldDef and getAllFields describe the
 * fields. getFieldValue, setFieldValue and getElementInstance read, write and create values by id,
 * while getFieldAttribute and getClassAttribute rebuild attribute objects on request.
 * VMGuestCustomization nests a VMGuestCustomizationIPInfo, and NSXTags holds a list of NSXTag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace VirtualServerDataContract{
/// <summary>
/// Root element name and empty namespace here match what getClassAttribute returns for
/// XmlRootAttribute, so both routes describe the same XML root.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
public    class VMGuestCustomizationIPInfo : CSMessageBase { 

  
#pragma warning disable 1591
    /// <summary>
    /// Backing store for the address list; stays null until assigned, and getFieldValue substitutes
    /// an empty list when it is null.
    /// </summary>
    private List<FBRDataContract.VMIPAddressOptions> ipAddressMappingListField ;
    

#pragma warning restore 1591

 
#pragma warning disable 1591
    private string hostNameField ;
    

#pragma warning restore 1591

    /// <summary>
    /// Leaves every field null and every assigned flag false, so a fresh instance reports no field
    /// as set.
    /// </summary>
    public VMGuestCustomizationIPInfo() {
    }
    [System.Xml.Serialization.XmlElement("ipAddressMappingList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()][XmlManagedMsg.List("FBRDataContract.VMIPAddressOptions")]
    public List<FBRDataContract.VMIPAddressOptions> ipAddressMappingList {
        get {
            return this.ipAddressMappingListField;
        }
        // Any assignment, including null, marks the field as set; the flag is never cleared again
        // by this setter.
        set {
            this.ipAddressMappingListField = value;
            this.ipAddressMappingListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so writing to this property leaves the flag
    /// unchanged and only the ipAddressMappingList setter or a direct write to the public flag
    /// changes it.
    /// </summary>
    public bool isipAddressMappingListSet {
        get {
            return this.ipAddressMappingListFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Public field, so callers can set or clear it directly without going through the property
    /// setter.
    /// </summary>
    public bool ipAddressMappingListFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string hostName {
        get {
            return this.hostNameField;
        }
        // Same pattern as the list setter: storing a value, null included, also sets
        // hostNameFieldSpecified to true.
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }

    public bool ishostNameSet {
        get {
            return this.hostNameFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Starts false; becomes true on the first hostName assignment, whether through the property or
    /// setFieldValue with id 1232979.
    /// </summary>
    public bool hostNameFieldSpecified = false;

    /// <summary>
    /// Describes the class to the messaging layer by name, namespace and a fixed numeric constant
    /// that differs for each class here.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("VMGuestCustomizationIPInfo", "VirtualServerDataContract", 448841959 );
    }

    /// <summary>
    /// Dispatches on the last decimal digit of the id first, then compares the full id; both ids
    /// here end in 9 (3104639 % 10 = 9, 1232979 % 10 = 9), so they share one case. The return value
    /// is the assigned flag, not whether a value exists: an id that matches no field, such as 0 or
    /// a negative number, falls through and returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 9:

            if (fieldId == 3104639) {
                // A null list never reaches the caller: a new empty list is handed back with
                // false, even if the flag is true because null was explicitly assigned earlier.
                if (this.ipAddressMappingList == null) {
                    fieldValue = new List<FBRDataContract.VMIPAddressOptions>();
                    return false;
                }
                fieldValue = this.ipAddressMappingList;
                return ipAddressMappingListFieldSpecified;
            }

            if (fieldId == 1232979) {
                // Unlike the list field, a null hostName is returned as null, paired with whatever
                // the flag holds.
                fieldValue = this.hostName;
                return hostNameFieldSpecified;
            }

                return false;

        }
        return false;
    }

    /// <summary>
    /// Writes go through the public properties, so every successful match also sets the matching
    /// flag. The cast throws if fieldValue has another type; an unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 9:

            if (fieldId == 3104639) {
                this.ipAddressMappingList = (List<FBRDataContract.VMIPAddressOptions>)fieldValue;
                break;
            }

            if (fieldId == 1232979) {
                this.hostName = (string)fieldValue;
                break;
            }
            break;
        }
        

    }

    /// <summary>
    /// Only the list field yields an element: id 3104639 returns a new, empty VMIPAddressOptions,
    /// while hostName's id and all other ids return null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId%10) {
            case 9:

            if (fieldId == 3104639) {
                return new FBRDataContract.VMIPAddressOptions();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Reverse of the ids used by the other methods; unknown names, including differently cased
    /// ones, return 0, which matches no field in this class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            
                case "ipAddressMappingList" :
                    return 3104639;
                
                case "hostName" :
                    return 1232979;

        }
        return 0;
    }


    /// <summary>
    /// Returns null for an unknown id. The first boolean argument is true only for the list field
    /// here, and the second is false for both fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

        switch(fieldId%10) {
            case 9:

            if (fieldId == 3104639) {
                return new Fdef("ipAddressMappingList", XmlManagedMsg.PrimitiveType.TObject, 3104639, true, false );
            }

            if (fieldId == 1232979) {
                return new Fdef("hostName", XmlManagedMsg.PrimitiveType.TString, 1232979, false, false );
            }
                break;

        }

        return null;
    }

    /// <summary>
    /// Builds a new list on every call; the order is hostName then ipAddressMappingList, which
    /// differs from the declaration order of the properties.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {

        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

             fields.Add(new Fdef("hostName", XmlManagedMsg.PrimitiveType.TString, 1232979, false, false ));

             fields.Add(new Fdef("ipAddressMappingList", XmlManagedMsg.PrimitiveType.TObject, 3104639, true, false ));

        return fields;
    }

    /// <summary>
    /// Produces a fresh attribute object per call mirroring the property declarations: the list
    /// field answers XmlElement, List and DataMember, the host name answers XmlAttribute and
    /// DataMember. Any other attribute kind for a known id, or any unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
            case 9:

            if (fieldId == 3104639) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute("ipAddressMappingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("FBRMsg.VMIPAddressOptions");
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }

            if (fieldId == 1232979) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
            break;

        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute; kinds other than the three handled return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract :
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo") { Namespace = "", IsNullable=false };

        }
        return null;
    }

}

#pragma warning restore 1591

/// <summary>
/// Wraps one operation value and one nested VMGuestCustomizationIPInfo; the nested object is
/// serialized as a child element, the operation as an attribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomization", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
public    class VMGuestCustomization : CSMessageBase { 

  
#pragma warning disable 1591
    /// <summary>
    /// Holds the operation kind; as a field of type VMGuestCustomizationOp it starts at that type's
    /// default rather than null when that type is a value type.
    /// </summary>
    private VMGuestCustomizationOp opTypeField ;
    

#pragma warning restore 1591

 
#pragma warning disable 1591
    /// <summary>
    /// Nested address and host information; null until assigned.
    /// </summary>
    private VMGuestCustomizationIPInfo ipInfoField ;
    

#pragma warning restore 1591

    public VMGuestCustomization() {
    }
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public VMGuestCustomizationOp opType {
        get {
            return this.opTypeField;
        }
        // Sets opTypeFieldSpecified as well, which lets callers tell an explicit assignment apart
        // from the initial default value.
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property does not change opTypeFieldSpecified.
    /// </summary>
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }


    public bool opTypeFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public VMGuestCustomizationIPInfo ipInfo {
        get {
            return this.ipInfoField;
        }
        // Assigning null still marks ipInfo as set.
        set {
            this.ipInfoField = value;
            this.ipInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writing to this property has no effect; it only reports ipInfoFieldSpecified.
    /// </summary>
    public bool isipInfoSet {
        get {
            return this.ipInfoFieldSpecified;
        }
        set {
        }
    }


    public bool ipInfoFieldSpecified = false;

    /// <summary>
    /// Constant descriptor for this class, built anew on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("VMGuestCustomization", "VirtualServerDataContract", 445124594 );
    }

    /// <summary>
    /// The two ids end in different digits (12335291 % 10 = 1, 7993973 % 10 = 3), so each has its
    /// own case. For opType the stored value is returned as an object. A null ipInfo is replaced by
    /// a new empty VMGuestCustomizationIPInfo with false, so callers never receive null for that
    /// id.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 1:

            if (fieldId == 12335291) {
                fieldValue = this.opType;
                return opTypeFieldSpecified;
            }
                return false;
            case 3:

            if (fieldId == 7993973) {
                // The substitute object is not stored back into ipInfoField, so each such call
                // builds a new instance and the field stays null.
                if (this.ipInfo == null) {
                    fieldValue = new VMGuestCustomizationIPInfo();
                    return false;
                }
                fieldValue = this.ipInfo;
                return ipInfoFieldSpecified;
            }
                return false;

        }
        return false;
    }

    /// <summary>
    /// Routes through the properties so the flags are raised. An id whose last digit matches but
    /// whose full value differs, for example 12335281, breaks out without writing anything.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 1:

            if (fieldId == 12335291) {
                // Casting the object to VMGuestCustomizationOp requires fieldValue to hold that
                // exact type; any other type throws at runtime.
                this.opType = (VMGuestCustomizationOp)fieldValue;
                break;
            }
            break;
            case 3:

            if (fieldId == 7993973) {
                this.ipInfo = (VMGuestCustomizationIPInfo)fieldValue;
                break;
            }
            break;
        }
        

    }

    /// <summary>
    /// No list fields exist in this class, so the switch has no cases and every id returns null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps the two property names to their ids; anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            
                case "opType" :
                    return 12335291;
                
                case "ipInfo" :
                    return 7993973;

        }
        return 0;
    }


    /// <summary>
    /// opType is described as an enum with the second boolean true, while ipInfo is an object field
    /// with both booleans false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

        switch(fieldId%10) {
            case 1:

            if (fieldId == 12335291) {
                return new Fdef("opType", XmlManagedMsg.PrimitiveType.TEnum, 12335291, false, true );
            }
                break;
            case 3:

            if (fieldId == 7993973) {
                return new Fdef("ipInfo", XmlManagedMsg.PrimitiveType.TObject, 7993973, false, false );
            }
                break;

        }

        return null;
    }

    /// <summary>
    /// Field order follows the property declarations: opType, then ipInfo.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {

        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

             fields.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.TEnum, 12335291, false, true ));

             fields.Add(new Fdef("ipInfo", XmlManagedMsg.PrimitiveType.TObject, 7993973, false, false ));

        return fields;
    }

    /// <summary>
    /// opType answers XmlAttribute and DataMember, and ipInfo answers XmlElement with unqualified
    /// form and DataMember; everything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
            case 1:

            if (fieldId == 12335291) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;
            case 3:

            if (fieldId == 7993973) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;

        }
        return null;
    }

    /// <summary>
    /// Same three class attributes as the other types, differing only in the root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract :
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomization") { Namespace = "", IsNullable=false };

        }
        return null;
    }

}

#pragma warning restore 1591

/// <summary>
/// Holds two string attributes, scope and tag; NSXTags builds lists of these instances.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTag", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
public    class NSXTag : CSMessageBase { 

  
#pragma warning disable 1591
    /// <summary>
    /// Null until assigned; both string fields are serialized as XML attributes.
    /// </summary>
    private string scopeField ;
    

#pragma warning restore 1591

 
#pragma warning disable 1591
    private string tagField ;
    

#pragma warning restore 1591

    public NSXTag() {
    }
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string scope {
        get {
            return this.scopeField;
        }
        // Assignment, even of null, raises scopeFieldSpecified.
        set {
            this.scopeField = value;
            this.scopeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Only reports the flag; the empty setter drops any assigned value.
    /// </summary>
    public bool isscopeSet {
        get {
            return this.scopeFieldSpecified;
        }
        set {
        }
    }


    public bool scopeFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string tag {
        get {
            return this.tagField;
        }
        // Raises tagFieldSpecified on every assignment.
        set {
            this.tagField = value;
            this.tagFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with isscopeSet, writes to this property are ignored.
    /// </summary>
    public bool istagSet {
        get {
            return this.tagFieldSpecified;
        }
        set {
        }
    }


    public bool tagFieldSpecified = false;

    /// <summary>
    /// Descriptor with this class's own fixed numeric constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("NSXTag", "VirtualServerDataContract", 450160487 );
    }

    /// <summary>
    /// 8601172 % 10 = 2 and 114586 % 10 = 6 select separate cases; strings are returned as stored,
    /// null included, together with their assigned flags.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 2:

            if (fieldId == 8601172) {
                fieldValue = this.scope;
                return scopeFieldSpecified;
            }
                return false;
            case 6:

            if (fieldId == 114586) {
                fieldValue = this.tag;
                return tagFieldSpecified;
            }
                return false;

        }
        return false;
    }

    /// <summary>
    /// Each write casts to string, so a null fieldValue is accepted and stored as null while the
    /// flag still becomes true.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 2:

            if (fieldId == 8601172) {
                this.scope = (string)fieldValue;
                break;
            }
            break;
            case 6:

            if (fieldId == 114586) {
                this.tag = (string)fieldValue;
                break;
            }
            break;
        }
        

    }

    /// <summary>
    /// No list fields, so every id returns null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Ids here are the only values the other methods accept for this class; an unknown name
    /// returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            
                case "scope" :
                    return 8601172;
                
                case "tag" :
                    return 114586;

        }
        return 0;
    }


    /// <summary>
    /// Both fields are plain strings, with both boolean arguments false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

        switch(fieldId%10) {
            case 2:

            if (fieldId == 8601172) {
                return new Fdef("scope", XmlManagedMsg.PrimitiveType.TString, 8601172, false, false );
            }
                break;
            case 6:

            if (fieldId == 114586) {
                return new Fdef("tag", XmlManagedMsg.PrimitiveType.TString, 114586, false, false );
            }
                break;

        }

        return null;
    }

    /// <summary>
    /// Lists scope before tag, the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {

        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

             fields.Add(new Fdef("scope", XmlManagedMsg.PrimitiveType.TString, 8601172, false, false ));

             fields.Add(new Fdef("tag", XmlManagedMsg.PrimitiveType.TString, 114586, false, false ));

        return fields;
    }

    /// <summary>
    /// Each known id answers only XmlAttribute and DataMember; requests for XmlElement or List
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
            case 2:

            if (fieldId == 8601172) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;
            case 6:

            if (fieldId == 114586) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;

        }
        return null;
    }

    /// <summary>
    /// Root element name here matches the XmlRootAttribute on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract :
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTag") { Namespace = "", IsNullable=false };

        }
        return null;
    }

}

#pragma warning restore 1591

/// <summary>
/// Container whose single field is a list of NSXTag, serialized as repeated child elements named
/// nsxTags.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTags", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
public    class NSXTags : CSMessageBase { 

  
#pragma warning disable 1591
    /// <summary>
    /// Null until assigned; getFieldValue reports an empty list in that case.
    /// </summary>
    private List<NSXTag> nsxTagsField ;
    

#pragma warning restore 1591

    public NSXTags() {
    }
    [System.Xml.Serialization.XmlElement("nsxTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()][XmlManagedMsg.List("VirtualServerDataContract.NSXTag")]
    public List<NSXTag> nsxTags {
        get {
            return this.nsxTagsField;
        }
        // Assigning the list, or null, marks it as set; later changes to the list's contents do
        // not touch the flag.
        set {
            this.nsxTagsField = value;
            this.nsxTagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter means only the nsxTags setter or the public flag can change what this
    /// reports.
    /// </summary>
    public bool isnsxTagsSet {
        get {
            return this.nsxTagsFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Public and initially false; setting it directly bypasses the property setter.
    /// </summary>
    public bool nsxTagsFieldSpecified = false;

    /// <summary>
    /// Fixed class descriptor, created fresh on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("NSXTags", "VirtualServerDataContract", 449316332 );
    }

    /// <summary>
    /// 15561228 % 10 = 8 is the only case. A null list yields a new empty List&lt;NSXTag&gt; with
    /// false; otherwise the stored list itself is returned, so changes made by the caller affect
    /// this object.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 8:

            if (fieldId == 15561228) {
                if (this.nsxTags == null) {
                    fieldValue = new List<NSXTag>();
                    return false;
                }
                fieldValue = this.nsxTags;
                return nsxTagsFieldSpecified;
            }

                return false;

        }
        return false;
    }

    /// <summary>
    /// The cast requires a List&lt;NSXTag&gt;; another collection type throws at runtime.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 8:

            if (fieldId == 15561228) {
                this.nsxTags = (List<NSXTag>)fieldValue;
                break;
            }
            break;
        }
        

    }

    /// <summary>
    /// Supplies a new empty NSXTag for the list id so a reader can fill one element at a time;
    /// every other id returns null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId%10) {
            case 8:

            if (fieldId == 15561228) {
                return new NSXTag();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// The single known name maps to 15561228; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            
                case "nsxTags" :
                    return 15561228;

        }
        return 0;
    }


    /// <summary>
    /// The first boolean argument is true here, as it is for the other list field in this file.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

        switch(fieldId%10) {
            case 8:

            if (fieldId == 15561228) {
                return new Fdef("nsxTags", XmlManagedMsg.PrimitiveType.TObject, 15561228, true, false );
            }
                break;

        }

        return null;
    }

    /// <summary>
    /// Contains exactly one descriptor, for nsxTags.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {

        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

             fields.Add(new Fdef("nsxTags", XmlManagedMsg.PrimitiveType.TObject, 15561228, true, false ));

        return fields;
    }

    /// <summary>
    /// Answers XmlElement, List and DataMember for the list id, and null for other attribute kinds
    /// or ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
            case 8:

            if (fieldId == 15561228) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute("nsxTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.NSXTag");
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;

        }
        return null;
    }

    /// <summary>
    /// Class attributes match the declarations above the NSXTags class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract :
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NSXTags") { Namespace = "", IsNullable=false };

        }
        return null;
    }

}

#pragma warning restore 1591

/// <summary>
/// Four string attributes for one file entry: name, URL, cvVersion and fileVersion, each with its
/// own assigned flag.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLink", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
public    class DownloadLink : CSMessageBase { 

  
#pragma warning disable 1591
    /// <summary>
    /// All four backing strings start as null with their flags false.
    /// </summary>
    private string fileNameField ;
    

#pragma warning restore 1591

 
#pragma warning disable 1591
    private string fileUrlField ;
    

#pragma warning restore 1591

 
#pragma warning disable 1591
    private string cvVersionField ;
    

#pragma warning restore 1591

 
#pragma warning disable 1591
    private string fileVersionField ;
    

#pragma warning restore 1591

    public DownloadLink() {
    }
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string fileName {
        get {
            return this.fileNameField;
        }
        // Assignment raises fileNameFieldSpecified even for null or empty strings.
        set {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter means assigning to this property changes nothing.
    /// </summary>
    public bool isfileNameSet {
        get {
            return this.fileNameFieldSpecified;
        }
        set {
        }
    }


    public bool fileNameFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string fileUrl {
        get {
            return this.fileUrlField;
        }
        // Raises fileUrlFieldSpecified on every assignment.
        set {
            this.fileUrlField = value;
            this.fileUrlFieldSpecified = true;
        }
    }

    public bool isfileUrlSet {
        get {
            return this.fileUrlFieldSpecified;
        }
        set {
        }
    }


    public bool fileUrlFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string cvVersion {
        get {
            return this.cvVersionField;
        }
        // Raises cvVersionFieldSpecified on every assignment.
        set {
            this.cvVersionField = value;
            this.cvVersionFieldSpecified = true;
        }
    }

    public bool iscvVersionSet {
        get {
            return this.cvVersionFieldSpecified;
        }
        set {
        }
    }


    public bool cvVersionFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string fileVersion {
        get {
            return this.fileVersionField;
        }
        // Raises fileVersionFieldSpecified on every assignment.
        set {
            this.fileVersionField = value;
            this.fileVersionFieldSpecified = true;
        }
    }

    public bool isfileVersionSet {
        get {
            return this.fileVersionFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Last of the four public flags; each can be written directly, bypassing the property setters.
    /// </summary>
    public bool fileVersionFieldSpecified = false;

    /// <summary>
    /// Fixed class descriptor with its own constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("DownloadLink", "VirtualServerDataContract", 451067074 );
    }

    /// <summary>
    /// Each id ends in a different digit: 2218940 % 10 = 0 (fileVersion), 7295205 % 10 = 5
    /// (cvVersion), 628307 % 10 = 7 (fileUrl) and 2475559 % 10 = 9 (fileName). An unknown name
    /// mapped to 0 lands in case 0, fails the full comparison with 2218940 and returns false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 0:

            if (fieldId == 2218940) {
                fieldValue = this.fileVersion;
                return fileVersionFieldSpecified;
            }
                return false;
            case 5:

            if (fieldId == 7295205) {
                fieldValue = this.cvVersion;
                return cvVersionFieldSpecified;
            }
                return false;
            case 7:

            if (fieldId == 628307) {
                fieldValue = this.fileUrl;
                return fileUrlFieldSpecified;
            }
                return false;
            case 9:

            if (fieldId == 2475559) {
                fieldValue = this.fileName;
                return fileNameFieldSpecified;
            }
                return false;

        }
        return false;
    }

    /// <summary>
    /// Each case casts to string and writes through the property, so the matching flag is raised; a
    /// last digit other than 0, 5, 7 or 9 writes nothing.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 0:

            if (fieldId == 2218940) {
                this.fileVersion = (string)fieldValue;
                break;
            }
            break;
            case 5:

            if (fieldId == 7295205) {
                this.cvVersion = (string)fieldValue;
                break;
            }
            break;
            case 7:

            if (fieldId == 628307) {
                this.fileUrl = (string)fieldValue;
                break;
            }
            break;
            case 9:

            if (fieldId == 2475559) {
                this.fileName = (string)fieldValue;
                break;
            }
            break;
        }
        

    }

    /// <summary>
    /// No list fields, so every id returns null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Name-to-id table for the four attributes; it must stay consistent with the ids used in the
    /// switch-based methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            
                case "fileName" :
                    return 2475559;
                
                case "fileUrl" :
                    return 628307;
                
                case "cvVersion" :
                    return 7295205;
                
                case "fileVersion" :
                    return 2218940;

        }
        return 0;
    }


    /// <summary>
    /// All four fields are strings with both boolean arguments false; an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

        switch(fieldId%10) {
            case 0:

            if (fieldId == 2218940) {
                return new Fdef("fileVersion", XmlManagedMsg.PrimitiveType.TString, 2218940, false, false );
            }
                break;
            case 5:

            if (fieldId == 7295205) {
                return new Fdef("cvVersion", XmlManagedMsg.PrimitiveType.TString, 7295205, false, false );
            }
                break;
            case 7:

            if (fieldId == 628307) {
                return new Fdef("fileUrl", XmlManagedMsg.PrimitiveType.TString, 628307, false, false );
            }
                break;
            case 9:

            if (fieldId == 2475559) {
                return new Fdef("fileName", XmlManagedMsg.PrimitiveType.TString, 2475559, false, false );
            }
                break;

        }

        return null;
    }

    /// <summary>
    /// Order follows the declarations: fileName, fileUrl, cvVersion, fileVersion.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {

        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

             fields.Add(new Fdef("fileName", XmlManagedMsg.PrimitiveType.TString, 2475559, false, false ));

             fields.Add(new Fdef("fileUrl", XmlManagedMsg.PrimitiveType.TString, 628307, false, false ));

             fields.Add(new Fdef("cvVersion", XmlManagedMsg.PrimitiveType.TString, 7295205, false, false ));

             fields.Add(new Fdef("fileVersion", XmlManagedMsg.PrimitiveType.TString, 2218940, false, false ));

        return fields;
    }

    /// <summary>
    /// Every known id answers only XmlAttribute and DataMember; other kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
            case 0:

            if (fieldId == 2218940) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;
            case 5:

            if (fieldId == 7295205) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;
            case 7:

            if (fieldId == 628307) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;
            case 9:

            if (fieldId == 2475559) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : 
                        return new IMWSDataMember();
                }
                return null;
            }
                break;

        }
        return null;
    }

    /// <summary>
    /// Returns the same DataContract, Serializable and XmlRoot attributes as the class declaration,
    /// built anew on each call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract :
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLink") { Namespace = "", IsNullable=false };

        }
        return null;
    }

}
} // end namespace VirtualServerDataContract
