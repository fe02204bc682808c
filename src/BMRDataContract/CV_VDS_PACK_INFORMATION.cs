/*
 * Defines CV_VDS_PACK_INFORMATION, a message with nine scalar fields: five strings, three ints and
 * one ulong. Each field is written to XML as an attribute, and each can also be read or written by
 * numeric id through the CSMessageBase overrides. Every property setter raises a public Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an unset field from one that
 * holds its default. Each id lookup branches first on the id's last decimal digit and then
 * compares the full id from mccFieldIDs_BMRDataContract, so the constants, getFieldDef,
 * getAllFields and getNameToFieldId must all agree.
 */
namespace BMRDataContract
{

/// <summary>
/// These three class attributes are the kinds that getClassAttribute rebuilds at run time, and the
/// root name BMR_CV_VDS_PACK_INFORMATION appears in both places.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("BMR_CV_VDS_PACK_INFORMATION", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class CV_VDS_PACK_INFORMATION : CSMessageBase {

    /// <summary>
    /// Null until assigned; getFieldValue hands back this null with a false result while the flag
    /// below stays false.
    /// </summary>
    private string VDSProviderTypeStringField;
    /// <summary>
    /// Only the property setter sets this to true, and no code here sets it back to false; being
    /// public, callers can still change it directly.
    /// </summary>
    public bool VDSProviderTypeStringFieldSpecified = false;

    /// <summary>
    /// Defaults to 0, so the Specified flag is the only way to tell an explicit 0 from a field that
    /// was never set.
    /// </summary>
    private int PackGalaxyUniqueIdField;
    public bool PackGalaxyUniqueIdFieldSpecified = false;

    private string PackNameField;
    public bool PackNameFieldSpecified = false;

    private string PackFlagsStringField;
    public bool PackFlagsStringFieldSpecified = false;

    /// <summary>
    /// Int field; setFieldValue needs a boxed int for it, and getFieldValue boxes it back into an
    /// object.
    /// </summary>
    private int PackStatusField;
    public bool PackStatusFieldSpecified = false;

    private int VDSProviderTypeField;
    public bool VDSProviderTypeFieldSpecified = false;

    private string PackGUIDField;
    public bool PackGUIDFieldSpecified = false;

    private string PackStatusStringField;
    public bool PackStatusStringFieldSpecified = false;

    /// <summary>
    /// The only unsigned 64-bit field; getFieldDef reports it as PrimitiveType.ULong.
    /// </summary>
    private ulong PackFlagsField;
    public bool PackFlagsFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string VDSProviderTypeString {
        get { return this.VDSProviderTypeStringField; }
        // Any assigned value, including null, marks the field as specified; going through the
        // property cannot return it to the unset state.
        set { 
            this.VDSProviderTypeStringField = value; 
            this.VDSProviderTypeStringFieldSpecified = true;  
        }
    }
    /// <summary>
    /// In effect read-only: the setter discards its value, so the flag changes only through the
    /// VDSProviderTypeString setter or the public VDSProviderTypeStringFieldSpecified field.
    /// </summary>
    public bool isVDSProviderTypeStringSet {
        get { return this.VDSProviderTypeStringFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int PackGalaxyUniqueId {
        get { return this.PackGalaxyUniqueIdField; }
        // Assigning 0 still marks the field specified, after which getFieldValue returns true with
        // a boxed 0.
        set { 
            this.PackGalaxyUniqueIdField = value; 
            this.PackGalaxyUniqueIdFieldSpecified = true;  
        }
    }
    /// <summary>
    /// Same pattern as isVDSProviderTypeStringSet: reads the flag and ignores writes, as does every
    /// is...Set property below.
    /// </summary>
    public bool isPackGalaxyUniqueIdSet {
        get { return this.PackGalaxyUniqueIdFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string PackName {
        get { return this.PackNameField; }
        set { 
            this.PackNameField = value; 
            this.PackNameFieldSpecified = true;  
        }
    }
    public bool isPackNameSet {
        get { return this.PackNameFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string PackFlagsString {
        get { return this.PackFlagsStringField; }
        set { 
            this.PackFlagsStringField = value; 
            this.PackFlagsStringFieldSpecified = true;  
        }
    }
    public bool isPackFlagsStringSet {
        get { return this.PackFlagsStringFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int PackStatus {
        get { return this.PackStatusField; }
        set { 
            this.PackStatusField = value; 
            this.PackStatusFieldSpecified = true;  
        }
    }
    public bool isPackStatusSet {
        get { return this.PackStatusFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int VDSProviderType {
        get { return this.VDSProviderTypeField; }
        set { 
            this.VDSProviderTypeField = value; 
            this.VDSProviderTypeFieldSpecified = true;  
        }
    }
    public bool isVDSProviderTypeSet {
        get { return this.VDSProviderTypeFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string PackGUID {
        get { return this.PackGUIDField; }
        set { 
            this.PackGUIDField = value; 
            this.PackGUIDFieldSpecified = true;  
        }
    }
    public bool isPackGUIDSet {
        get { return this.PackGUIDFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string PackStatusString {
        get { return this.PackStatusStringField; }
        set { 
            this.PackStatusStringField = value; 
            this.PackStatusStringFieldSpecified = true;  
        }
    }
    public bool isPackStatusStringSet {
        get { return this.PackStatusStringFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ulong PackFlags {
        get { return this.PackFlagsField; }
        set { 
            this.PackFlagsField = value; 
            this.PackFlagsFieldSpecified = true;  
        }
    }
    public bool isPackFlagsSet {
        get { return this.PackFlagsFieldSpecified;  }
        set { /* Method intentionally left empty */ }
    }

    /// <summary>
    /// Builds a new Cdef on each call; 33554448 equals
    /// mccClassIDs_BMRDataContract.CV_VDS_PACK_INFORMATION.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CV_VDS_PACK_INFORMATION", "BMRDataContract", 33554448);
        return cdef;
    } // End of getDefintion


    /// <summary>
    /// Copies the current property value into fieldValue and returns whether that field was
    /// explicitly set. For an id this class does not own, fieldValue is left unchanged and false is
    /// returned. The switch on fieldId % 10 narrows the candidates before the exact comparison:
    /// 9633892 % 10 is 2, so PackName is found in case 2 beside PackStatusString (14777212 % 10 is
    /// also 2).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case  2 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackName) {
                    fieldValue = this.PackName;
                    // A never-set field still copies its default, here null, into fieldValue, but
                    // the false result tells the caller to disregard it.
                    return this.PackNameFieldSpecified;
                } // End of most likely case
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatusString) {
                    fieldValue = this.PackStatusString;
                    return this.PackStatusStringFieldSpecified;
                } // End of most likely case
                else {
                // Reached by an id ending in 2 that matches neither PackName nor PackStatusString.
                return false;
                } // End of least likely case
            case  4 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGUID) {
                    fieldValue = this.PackGUID;
                    return this.PackGUIDFieldSpecified;
                } // End of most likely case
                else {
                return false;
                } // End of least likely case
            // Three ids end in 5 (5490945, 15115925 and 6505355), so this case needs three exact
            // comparisons.
            case  5 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderTypeString) {
                    fieldValue = this.VDSProviderTypeString;
                    return this.VDSProviderTypeStringFieldSpecified;
                } // End of most likely case
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGalaxyUniqueId) {
                    // The int is boxed into the object; a caller must unbox it as int, since
                    // unboxing as long or any other type throws.
                    fieldValue = this.PackGalaxyUniqueId;
                    return this.PackGalaxyUniqueIdFieldSpecified;
                } // End of most likely case
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatus) {
                    fieldValue = this.PackStatus;
                    return this.PackStatusFieldSpecified;
                } // End of most likely case
                else {
                return false;
                } // End of least likely case
            case  6 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderType) {
                    fieldValue = this.VDSProviderType;
                    return this.VDSProviderTypeFieldSpecified;
                } // End of most likely case
                else {
                return false;
                } // End of least likely case
            case  8 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlags) {
                    // Boxed as ulong, matching the ULong type that getFieldDef reports for this
                    // id.
                    fieldValue = this.PackFlags;
                    return this.PackFlagsFieldSpecified;
                } // End of most likely case
                else {
                return false;
                } // End of least likely case
            case  9 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlagsString) {
                    fieldValue = this.PackFlagsString;
                    return this.PackFlagsStringFieldSpecified;
                } // End of most likely case
                else {
                return false;
                } // End of least likely case
        } // end of switch

        // Reached for ids whose last digit is 0, 1, 3 or 7, which no field of this class uses,
        // including the 0 that getNameToFieldId returns for unknown names.
        return false;
    } // End of getting field value


    /// <summary>
    /// Assigns through the public properties, so each matching call also sets that field's
    /// Specified flag. The casts are unboxing or reference casts: a string field accepts null and
    /// records it as specified, while an int or ulong field given null or another boxed type
    /// throws. An id this class does not own is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case  2 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackName) {
                    // A non-string object throws InvalidCastException here; null passes and still
                    // marks PackName as specified.
                    this.PackName = (string)fieldValue;
                    break; // Most Likely Case
                }
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatusString) {
                    this.PackStatusString = (string)fieldValue;
                    break; // Most Likely Case
                }
                else {
                break; // Least Likely Case
                }
            case  4 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGUID) {
                    this.PackGUID = (string)fieldValue;
                    break; // Most Likely Case
                }
                else {
                break; // Least Likely Case
                }
            case  5 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderTypeString) {
                    this.VDSProviderTypeString = (string)fieldValue;
                    break; // Most Likely Case
                }
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGalaxyUniqueId) {
                    // The object must hold exactly an int; a boxed short or long of the same value
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.PackGalaxyUniqueId = (int)fieldValue;
                    break; // Most Likely Case
                }
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatus) {
                    this.PackStatus = (int)fieldValue;
                    break; // Most Likely Case
                }
                else {
                break; // Least Likely Case
                }
            case  6 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderType) {
                    this.VDSProviderType = (int)fieldValue;
                    break; // Most Likely Case
                }
                else {
                break; // Least Likely Case
                }
            case  8 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlags) {
                    // Needs a boxed ulong; a boxed int or long, even one holding a small positive
                    // value such as 5, throws on this unboxing.
                    this.PackFlags = (ulong)fieldValue;
                    break; // Most Likely Case
                }
                else {
                break; // Least Likely Case
                }
            case  9 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlagsString) {
                    this.PackFlagsString = (string)fieldValue;
                    break; // Most Likely Case
                }
                else {
                break; // Least Likely Case
                }
        } // end of switch
    } // End of setting Field Value




    /// <summary>
    /// No field of this class is a list or structure, so the switch has no cases and every id,
    /// known or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        } // end of switch

        return null;

    } // End of getElementInstance

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match; "packname" or null falls
    /// through to 0, which no lookup switch here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "VDSProviderTypeString" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderTypeString;
            case "PackGalaxyUniqueId" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGalaxyUniqueId;
            case "PackName" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackName;
            case "PackFlagsString" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlagsString;
            case "PackStatus" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatus;
            case "VDSProviderType" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderType;
            case "PackGUID" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGUID;
            case "PackStatusString" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatusString;
            case "PackFlags" : 
                return mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlags;

        }
        return 0;
    } // End of getNameToFieldId

    /// <summary>
    /// Builds a new Fdef with the field's name, wire type and id, or returns null for an id this
    /// class does not own. PackName and PackGUID are typed STRING, while the other three strings
    /// are WSTRING and the ints INT32.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case  2 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackName) {
                    // The id inside the Fdef repeats the PackName constant value and stays correct
                    // only while the two are equal.
                    return new XmlManagedMsg.Fdef("PackName", XmlManagedMsg.PrimitiveType.STRING, 9633892, false, false);
                }
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatusString) {
                    return new XmlManagedMsg.Fdef("PackStatusString", XmlManagedMsg.PrimitiveType.WSTRING, 14777212, false, false);
                }
                else {
                return null;
                }
            case  4 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGUID) {
                    return new XmlManagedMsg.Fdef("PackGUID", XmlManagedMsg.PrimitiveType.STRING, 9412674, false, false);
                }
                else {
                return null;
                }
            case  5 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderTypeString) {
                    return new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.WSTRING, 5490945, false, false);
                }
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGalaxyUniqueId) {
                    return new XmlManagedMsg.Fdef("PackGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 15115925, false, false);
                }
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatus) {
                    return new XmlManagedMsg.Fdef("PackStatus", XmlManagedMsg.PrimitiveType.INT32, 6505355, false, false);
                }
                else {
                return null;
                }
            case  6 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderType) {
                    return new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.INT32, 15423696, false, false);
                }
                else {
                return null;
                }
            case  8 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlags) {
                    // The two trailing flags are false for all nine fields of this class.
                    return new XmlManagedMsg.Fdef("PackFlags", XmlManagedMsg.PrimitiveType.ULong, 6366158, false, false);
                }
                else {
                return null;
                }
            case  9 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlagsString) {
                    return new XmlManagedMsg.Fdef("PackFlagsString", XmlManagedMsg.PrimitiveType.WSTRING, 3726719, false, false);
                }
                else {
                return null;
                }
        }
        return null;
    }
    /// <summary>
    /// Returns a fresh list of the nine field definitions in property declaration order. Each entry
    /// is written out separately from getFieldDef, so a changed name, type or id has to be made in
    /// both methods.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("VDSProviderTypeString", XmlManagedMsg.PrimitiveType.WSTRING, 5490945, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("PackGalaxyUniqueId", XmlManagedMsg.PrimitiveType.INT32, 15115925, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("PackName", XmlManagedMsg.PrimitiveType.STRING, 9633892, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("PackFlagsString", XmlManagedMsg.PrimitiveType.WSTRING, 3726719, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("PackStatus", XmlManagedMsg.PrimitiveType.INT32, 6505355, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("VDSProviderType", XmlManagedMsg.PrimitiveType.INT32, 15423696, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("PackGUID", XmlManagedMsg.PrimitiveType.STRING, 9412674, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("PackStatusString", XmlManagedMsg.PrimitiveType.WSTRING, 14777212, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("PackFlags", XmlManagedMsg.PrimitiveType.ULong, 6366158, false, false));
        return allFields;
    } // End of getAllFields()

    /// <summary>
    /// Every field here is an XML attribute, so for a known id the xmlAttribute kind yields a new
    /// XmlAttributeAttribute and dataMember yields an IMWSDataMember. Any other kind, such as
    /// xmlElement or list, and any unknown id give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case  2 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            // Returns IMWSDataMember, not the System.Runtime.Serialization
                            // DataMember attribute that is placed on the property.
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatusString) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else {
                return null;
                } // End of least likely case
            case  4 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGUID) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else {
                return null;
                } // End of least likely case
            case  5 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderTypeString) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackGalaxyUniqueId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackStatus) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else {
                return null;
                } // End of least likely case
            case  6 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_VDSProviderType) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else {
                return null;
                } // End of least likely case
            case  8 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlags) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else {
                return null;
                } // End of least likely case
            case  9 : 
                if (fieldId == mccFieldIDs_BMRDataContract.CV_VDS_PACK_INFORMATION_PackFlagsString) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default : 
                        return null;
                    
                    }

                } // End of most likely case
                else {
                return null;
                } // End of least likely case
        } // end of switch

        return null;
    }

    /// <summary>
    /// Builds new class-level attribute objects on demand, one each for dataContract, serializable
    /// and xmlRoot. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {

        switch(attributeName) { 
            case  XmlManagedMsg.AttributeEnum.dataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case  XmlManagedMsg.AttributeEnum.serializable: 
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.xmlRoot: 
                // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_PACK_INFORMATION"){Namespace="", IsNullable=false};

        } // end of switch
        return null;
    } // End of getClassAttribute
    
} // End of class CV_VDS_PACK_INFORMATION

} // End of namespace 
