/*
 * Carries four summary values for the IE ports, three integer counts and a last-export time held
 * as an unparsed string, as a message object that can be read and written by typed property or by
 * numeric field ID. Each setter raises a public Specified flag, and the ID-based getter reports
 * that flag as its result, so callers can tell an unset field from one set to 0 or null. ID
 * dispatch goes first on the last decimal digit and then on the full ID, and here the four IDs
 * fall into three groups: one ending in 0, two ending in 7, one ending in 8.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
/// <summary>
/// Every field appears in six places that must agree: its property, the get, set, definition and
/// attribute switches, getNameToFieldId and getAllFields; missing one makes that field invisible to
/// the ID-based path while still present on the property path.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetIEPort", Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SummPageGetIEPort : CSMessageBase {
    
    private int numberOfExportsInProgressField;
    
    /// <summary>
    /// Public and writable, so presence can be forced or cleared without changing the count; false
    /// on a new instance.
    /// </summary>
    public bool numberOfExportsInProgressFieldSpecified;
    
    private int totalOccupiedMailSlotsField;
    
    public bool totalOccupiedMailSlotsFieldSpecified;
    
    /// <summary>
    /// Holds the export time as free text with no parsing or format check, so whatever string
    /// arrives is stored and returned unchanged; null until assigned.
    /// </summary>
    private string lastExportTimeField;
    
    public bool lastExportTimeFieldSpecified;
    
    private int totalIEPortsField;
    
    public bool totalIEPortsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int numberOfExportsInProgress {
        get {
            return this.numberOfExportsInProgressField;
        }
        // Setting 0 still marks the count present, which is how a real zero differs from a count
        // that was never supplied.
        set {
            this.numberOfExportsInProgressField = value;
            this.numberOfExportsInProgressFieldSpecified = true;
        }
    }
    public bool isnumberOfExportsInProgressSet {
        get {
            return this.numberOfExportsInProgressFieldSpecified;
        }
        // Assignments here are discarded; presence changes only via the value setter or the public
        // flag field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int totalOccupiedMailSlots {
        get {
            return this.totalOccupiedMailSlotsField;
        }
        set {
            this.totalOccupiedMailSlotsField = value;
            this.totalOccupiedMailSlotsFieldSpecified = true;
        }
    }
    public bool istotalOccupiedMailSlotsSet {
        get {
            return this.totalOccupiedMailSlotsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string lastExportTime {
        get {
            return this.lastExportTimeField;
        }
        // Assigning null still marks the time present, so a present-but-null time is possible and
        // differs from one never set.
        set {
            this.lastExportTimeField = value;
            this.lastExportTimeFieldSpecified = true;
        }
    }
    public bool islastExportTimeSet {
        get {
            return this.lastExportTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int totalIEPorts {
        get {
            return this.totalIEPortsField;
        }
        set {
            this.totalIEPortsField = value;
            this.totalIEPortsFieldSpecified = true;
        }
    }
    public bool istotalIEPortsSet {
        get {
            return this.totalIEPortsFieldSpecified;
        }
        set {
        }
    }
    // class definition

    public override Cdef getClassDef()
    {
	    // Numeric class ID 218105819 differs from the other SummPage message classes' IDs and has
	    // to stay unique if this class is copied.
	    return new Cdef("SummPageGetIEPort", "BelriTra", 218105819);
    }

    /// <summary>
    /// Places the current value in fieldValue and returns the presence flag, so an unset count
    /// yields 0 and an unset time yields null, both with false. An ID that matches no case,
    /// including any negative ID, leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 14516370:
                fieldValue = totalIEPorts;
                return totalIEPortsFieldSpecified;
            }
            break;
            // Two IDs share this bucket: 5481457 % 10 and 15633367 % 10 are both 7, so the inner
            // switch separates them by full value.
            case 7:
            switch (fieldId)
            {
                 case 5481457:
                fieldValue = numberOfExportsInProgress;
                return numberOfExportsInProgressFieldSpecified;
                 case 15633367:
                fieldValue = lastExportTime;
                return lastExportTimeFieldSpecified;
            }
            break;
            // 15072988 % 10 is 8, so totalOccupiedMailSlots is reached only through this bucket.
            case 8:
            switch (fieldId)
            {
                 case 15072988:
                fieldValue = totalOccupiedMailSlots;
                return totalOccupiedMailSlotsFieldSpecified;
            }
            break;
        }
        return false;

     }
     

    /// <summary>
    /// Writes through the properties so presence flags follow automatically; IDs that match no case
    /// are ignored without error. The int casts unbox and throw on null or on any boxed type other
    /// than int.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 14516370:
                 totalIEPorts = (int)fieldValue;
                 break;
            }
            break;
            case 7:
            switch (fieldId)
            {
                 case 5481457:
                 numberOfExportsInProgress = (int)fieldValue;
                 break;
                 case 15633367:
                 // The string cast accepts null, which stores null and still marks the time
                 // present; a non-string value throws InvalidCastException.
                 lastExportTime = (string)fieldValue;
                 break;
            }
            break;
            case 8:
            switch (fieldId)
            {
                 case 15072988:
                 totalOccupiedMailSlots = (int)fieldValue;
                 break;
            }
            break;
       }
       return;
    }

    /// <summary>
    /// Always returns null because the switch is empty; none of the four fields is a nested element
    /// that needs an instance created.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return (null);
    }
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "numberOfExportsInProgress":
            { 
                return 5481457;    
            }
            case "totalOccupiedMailSlots":
            { 
                return 15072988;    
            }
            case "lastExportTime":
            { 
                return 15633367;    
            }
            case "totalIEPorts":
            { 
                return 14516370;    
            }
        }
        // Name matching is exact and case-sensitive; an unknown name gives 0, which matches no
        // field and so leads to false, null or no change in the other lookups.
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef per call for a known ID and null otherwise; each name, type and ID must
    /// equal the matching getAllFields entry.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 14516370:
                return new Fdef("totalIEPorts",PrimitiveType.Int, 14516370, false, false);
            }
            break;
            case 7:
            switch (fieldId)
            {
                 case 5481457:
                return new Fdef("numberOfExportsInProgress",PrimitiveType.Int, 5481457, false, false);
                 case 15633367:
                // lastExportTime is the only field typed String here; the others are Int, which
                // matches the casts in setFieldValue.
                return new Fdef("lastExportTime",PrimitiveType.String, 15633367, false, false);
            }
            break;
            case 8:
            switch (fieldId)
            {
                 case 15072988:
                return new Fdef("totalOccupiedMailSlots",PrimitiveType.Int, 15072988, false, false);
            }
            break;
        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
	        // Declaration order, not switch order; a new list per call, so callers may change it
	        // without affecting later calls.
	        fieldDefs.Add(new Fdef("numberOfExportsInProgress",PrimitiveType.Int, 5481457, false, false));
        fieldDefs.Add(new Fdef("totalOccupiedMailSlots",PrimitiveType.Int, 15072988, false, false));
        fieldDefs.Add(new Fdef("lastExportTime",PrimitiveType.String, 15633367, false, false));
        fieldDefs.Add(new Fdef("totalIEPorts",PrimitiveType.Int, 14516370, false, false));
        return fieldDefs;
    }
    /// <summary>
    /// Each known field answers only the XML-attribute and IMWSDataMember kinds, matching its
    /// property attributes; other kinds, or an unknown ID, reach the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 14516370:
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            break;
            case 7:
            switch (fieldId)
            {
                 case 5481457:
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
                 case 15633367:
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            break;
            case 8:
            switch (fieldId)
            {
                 case 15072988:
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Matches the class attributes, returning IMWSDataContract where the class carries
    /// DataContract; other kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetIEPort"){Namespace="",IsNullable=false};
            }
        }
        return null;
    }
}
}
