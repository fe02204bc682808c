/*
 * Carries five integer counts as XML attributes of an EVGui_SummPageGetVTActions root element and
 * exposes them to the XmlManagedMsg layer through numeric field ids. Each count pairs a private
 * backing field with a public Specified flag that the property setter raises, so callers can tell
 * an explicit zero from a value never assigned. The overrides in the region map names to ids, ids
 * to values and ids to metadata. All of them must agree on the same five id numbers. Id lookups
 * first branch on the id's last digit and then compare the full id.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace BelriTra
{

/// <summary>
/// These three class attributes are rebuilt separately by getClassAttribute below, so a change to
/// the root name or namespace here needs the same change there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTActions", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SummPageGetVTActions : CSMessageBase {
    
    /// <summary>
    /// Backing value for the running import count; it stays 0 until the property setter runs.
    /// </summary>
    private int numberOfRunningImportActionsField;

    /// <summary>
    /// Turns true only when the numberOfRunningImportActions setter runs, including through
    /// setFieldValue, and getFieldValue returns it as the "present" answer. As a public field it
    /// can also be set or cleared directly without touching the value.
    /// </summary>
    public bool numberOfRunningImportActionsFieldSpecified = false;
    
    private int numberOfRunningExportActionsField;

    public bool numberOfRunningExportActionsFieldSpecified = false;
    
    private int numberOfActionsCompletedInLast24HoursField;

    public bool numberOfActionsCompletedInLast24HoursFieldSpecified = false;
    
    private int numberOfRunningActionsField;

    public bool numberOfRunningActionsFieldSpecified = false;
    
    private int numberOfRunningRecallActionsField;

    public bool numberOfRunningRecallActionsFieldSpecified = false;
    
    /// <summary>
    /// Setting stores the value and marks it specified even when the value is 0; reading never
    /// changes the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfRunningImportActions {
        get {
            return this.numberOfRunningImportActionsField;
        }
        set {
            this.numberOfRunningImportActionsField = value;
            this.numberOfRunningImportActionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the specified flag: the setter discards whatever is assigned, so the flag
    /// changes only through the value property or the public field.
    /// </summary>
    public bool isnumberOfRunningImportActionsSet {
        get {
            return this.numberOfRunningImportActionsFieldSpecified;
        }
        set {
            // do nothing 
        }
    }

    /// <summary>
    /// Same pattern as the import count: assigning any value, including 0, also raises
    /// numberOfRunningExportActionsFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfRunningExportActions {
        get {
            return this.numberOfRunningExportActionsField;
        }
        set {
            this.numberOfRunningExportActionsField = value;
            this.numberOfRunningExportActionsFieldSpecified = true;
        }
    }

    public bool isnumberOfRunningExportActionsSet {
        get {
            return this.numberOfRunningExportActionsFieldSpecified;
        }
        set {
            // do nothing 
        }
    }

    /// <summary>
    /// Assigning here also raises numberOfActionsCompletedInLast24HoursFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfActionsCompletedInLast24Hours {
        get {
            return this.numberOfActionsCompletedInLast24HoursField;
        }
        set {
            this.numberOfActionsCompletedInLast24HoursField = value;
            this.numberOfActionsCompletedInLast24HoursFieldSpecified = true;
        }
    }

    public bool isnumberOfActionsCompletedInLast24HoursSet {
        get {
            return this.numberOfActionsCompletedInLast24HoursFieldSpecified;
        }
        set {
            // do nothing 
        }
    }

    /// <summary>
    /// Assigning here also raises numberOfRunningActionsFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfRunningActions {
        get {
            return this.numberOfRunningActionsField;
        }
        set {
            this.numberOfRunningActionsField = value;
            this.numberOfRunningActionsFieldSpecified = true;
        }
    }

    public bool isnumberOfRunningActionsSet {
        get {
            return this.numberOfRunningActionsFieldSpecified;
        }
        set {
            // do nothing 
        }
    }

    /// <summary>
    /// Assigning here also raises numberOfRunningRecallActionsFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfRunningRecallActions {
        get {
            return this.numberOfRunningRecallActionsField;
        }
        set {
            this.numberOfRunningRecallActionsField = value;
            this.numberOfRunningRecallActionsFieldSpecified = true;
        }
    }

    public bool isnumberOfRunningRecallActionsSet {
        get {
            return this.numberOfRunningRecallActionsFieldSpecified;
        }
        set {
            // do nothing 
        }
    }

    #region XmlManagedMsg
    /// <summary>
    /// Identifies this message type to XmlManagedMsg by name, namespace and numeric class id; a new
    /// Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("SummPageGetVTActions", "BelriTra", 218105823);
             return cdef;
    }
    /// <summary>
    /// Looks up by fieldId % 10 and then the exact id, e.g. 8293962 % 10 = 2 reaches the
    /// export-actions branch. The return value is the specified flag, not lookup success: a known
    /// but never-set field writes 0 into fieldValue yet returns false. An unknown id, including the
    /// 0 that getNameToFieldId gives for unknown names, leaves fieldValue untouched and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Only remainders 2, 5, 6, 7 and 8 occur among this class's ids; any other remainder falls
        // straight through to the final return.
        switch (fieldId % 10) {
            case 2:  
                if (fieldId == 8293962) { 
                    fieldValue=numberOfRunningExportActions;
                    return numberOfRunningExportActionsFieldSpecified; 
                 } 
                break;
            case 5:  
                if (fieldId == 15240505) { 
                    fieldValue=numberOfRunningImportActions;
                    return numberOfRunningImportActionsFieldSpecified; 
                 } 
                break;
            case 6:  
                if (fieldId == 4411876) { 
                    fieldValue=numberOfActionsCompletedInLast24Hours;
                    return numberOfActionsCompletedInLast24HoursFieldSpecified; 
                 } 
                break;
            case 7:  
                if (fieldId == 11622477) { 
                    fieldValue=numberOfRunningRecallActions;
                    return numberOfRunningRecallActionsFieldSpecified; 
                 } 
                break;
            case 8:  
                if (fieldId == 12740958) { 
                    fieldValue=numberOfRunningActions;
                    return numberOfRunningActionsFieldSpecified; 
                 } 
                break;
        } // switch
        return false;
    } // getFieldValue

    /// <summary>
    /// Assigns through the public properties, so each match also raises that field's specified
    /// flag. The (int) unboxing throws InvalidCastException when fieldValue holds another type,
    /// such as a long, and NullReferenceException when it is null. Unknown ids are ignored without
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:  
                if (fieldId == 8293962) { 
                    this.numberOfRunningExportActions=(int) fieldValue;
                    break;  
                } 
                break;
            case 5:  
                if (fieldId == 15240505) { 
                    this.numberOfRunningImportActions=(int) fieldValue;
                    break;  
                } 
                break;
            case 6:  
                if (fieldId == 4411876) { 
                    this.numberOfActionsCompletedInLast24Hours=(int) fieldValue;
                    break;  
                } 
                break;
            case 7:  
                if (fieldId == 11622477) { 
                    this.numberOfRunningRecallActions=(int) fieldValue;
                    break;  
                } 
                break;
            case 8:  
                if (fieldId == 12740958) { 
                    this.numberOfRunningActions=(int) fieldValue;
                    break;  
                } 
                break;
        } // switch
        return ;
    } // setFieldValue

    /// <summary>
    /// No field of this class holds a nested element, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int noex = fieldId % 10;
        switch (noex) {
        default:  
            return null;
        } // fieldId X 10 switch
    } // getElementInstance

    /// <summary>
    /// Names must match the property names exactly, case included; an unknown name yields 0, which
    /// no id lookup in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "numberOfRunningImportActions":    
                return 15240505;
            case "numberOfRunningExportActions":    
                return 8293962;
            case "numberOfActionsCompletedInLast24Hours":    
                return 4411876;
            case "numberOfRunningActions":    
                return 12740958;
            case "numberOfRunningRecallActions":    
                return 11622477;
			default:
				return 0;
        } // switch
    } // getNameToFieldId

    /// <summary>
    /// Builds a new Fdef per call that describes the field as an integer, with the same two false
    /// flags for all five fields; unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:  
                if (fieldId == 8293962) { 
                    return new Fdef("numberOfRunningExportActions", PrimitiveType.IMWSinteger, 8293962, false, false);
                 } 
                break;
            case 5:  
                if (fieldId == 15240505) { 
                    return new Fdef("numberOfRunningImportActions", PrimitiveType.IMWSinteger, 15240505, false, false);
                 } 
                break;
            case 6:  
                if (fieldId == 4411876) { 
                    return new Fdef("numberOfActionsCompletedInLast24Hours", PrimitiveType.IMWSinteger, 4411876, false, false);
                 } 
                break;
            case 7:  
                if (fieldId == 11622477) { 
                    return new Fdef("numberOfRunningRecallActions", PrimitiveType.IMWSinteger, 11622477, false, false);
                 } 
                break;
            case 8:  
                if (fieldId == 12740958) { 
                    return new Fdef("numberOfRunningActions", PrimitiveType.IMWSinteger, 12740958, false, false);
                 } 
                break;
        } // switch
        return null;
    } // getFieldDef

    /// <summary>
    /// Lists the same five fields as getFieldDef, in property declaration order. A new count has to
    /// be added here and in every id switch.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdef = new List<Fdef>();
        fdef.Add(new Fdef("numberOfRunningImportActions", PrimitiveType.IMWSinteger, 15240505, false, false));
        fdef.Add(new Fdef("numberOfRunningExportActions", PrimitiveType.IMWSinteger, 8293962, false, false));
        fdef.Add(new Fdef("numberOfActionsCompletedInLast24Hours", PrimitiveType.IMWSinteger, 4411876, false, false));
        fdef.Add(new Fdef("numberOfRunningActions", PrimitiveType.IMWSinteger, 12740958, false, false));
        fdef.Add(new Fdef("numberOfRunningRecallActions", PrimitiveType.IMWSinteger, 11622477, false, false));
        return fdef;
    }

    /// <summary>
    /// Each known field answers the same way as its property annotations: XmlAttributeAttribute for
    /// xmlAttribute and IMWSDataMember for imwsDataMember. Other attribute kinds and unknown ids
    /// give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:  
                if (fieldId == 8293962) { 
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute() ;
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember() ;
                        default:
                            return null;
                    }
                 }
                break;
            case 5:  
                if (fieldId == 15240505) { 
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute() ;
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember() ;
                        default:
                            return null;
                    }
                 }
                break;
            case 6:  
                if (fieldId == 4411876) { 
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute() ;
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember() ;
                        default:
                            return null;
                    }
                 }
                break;
            case 7:  
                if (fieldId == 11622477) { 
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute() ;
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember() ;
                        default:
                            return null;
                    }
                 }
                break;
            case 8:  
                if (fieldId == 12740958) { 
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute() ;
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember() ;
                        default:
                            return null;
                    }
                 }
                break;
        } // switch
        return null;
    } // getFieldAttribute

    /// <summary>
    /// Returns a new attribute per call; the XmlRoot values must stay in step with the attributes
    /// on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.imwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new XmlRootAttribute("EVGui_SummPageGetVTActions") { Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    #endregion

}
}
