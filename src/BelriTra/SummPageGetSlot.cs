/*
 * Reports two slot counts, a total and an occupied count, as a message object that can be read and
 * written by typed property or by numeric field ID. Each setter raises a public Specified flag,
 * and the ID-based getter returns that flag, so an unset count can be told from a 0. ID lookups
 * switch first on the last decimal digit and then on the full ID; here the IDs end in 3 and 7. The
 * two counts are stored independently, with no check here that the occupied count stays within the
 * total.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
/// <summary>
/// Each field appears in its property, the get, set, definition and attribute switches,
/// getNameToFieldId and getAllFields, and all of these must agree for the ID-based path to see it.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetSlot", Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SummPageGetSlot : CSMessageBase {
    
    private int totalSlotsField;
    
    /// <summary>
    /// Public and writable, so presence can be forced or cleared without touching the count; false
    /// on a new instance.
    /// </summary>
    public bool totalSlotsFieldSpecified;
    
    private int totalOccupiedSlotsField;
    
    public bool totalOccupiedSlotsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int totalSlots {
        get {
            return this.totalSlotsField;
        }
        set {
            // Setting 0 still marks the count present, distinguishing an empty library from an
            // unreported one.
            this.totalSlotsField = value;
            this.totalSlotsFieldSpecified = true;
        }
    }
    public bool istotalSlotsSet {
        get {
            return this.totalSlotsFieldSpecified;
        }
        // Assignments here are discarded; presence changes only through the value setter or the
        // public flag field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int totalOccupiedSlots {
        get {
            return this.totalOccupiedSlotsField;
        }
        set {
            this.totalOccupiedSlotsField = value;
            this.totalOccupiedSlotsFieldSpecified = true;
        }
    }
    public bool istotalOccupiedSlotsSet {
        get {
            return this.totalOccupiedSlotsFieldSpecified;
        }
        set {
        }
    }
    // class definition

    public override Cdef getClassDef()
    {
	    // Numeric class ID 218105820 differs from the other SummPage message classes' IDs and has
	    // to remain unique.
	    return new Cdef("SummPageGetSlot", "BelriTra", 218105820);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the presence flag, so an unset count
    /// yields 0 with false. Example: 4715857 % 10 is 7, so it reaches case 7 and returns
    /// totalSlots; 3979603 % 10 is 3 for the occupied count. Any other ID leaves fieldValue
    /// unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
             case 3:
            switch (fieldId)
            {
                 case 3979603:
                fieldValue = totalOccupiedSlots;
                return totalOccupiedSlotsFieldSpecified;
            }
            break;
            case 7:
            switch (fieldId)
            {
                 case 4715857:
                fieldValue = totalSlots;
                return totalSlotsFieldSpecified;
            }
            break;
        }
        return false;

     }
     

    /// <summary>
    /// Assigns through the properties so presence flags are raised automatically; IDs that match no
    /// case are ignored without error. The casts unbox, so null or a boxed type other than int
    /// throws.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
             case 3:
            switch (fieldId)
            {
                 case 3979603:
                 totalOccupiedSlots = (int)fieldValue;
                 break;
            }
            break;
            case 7:
            switch (fieldId)
            {
                 case 4715857:
                 totalSlots = (int)fieldValue;
                 break;
            }
            break;
       }
       return;
    }

    /// <summary>
    /// Always null because the switch is empty; both fields are plain integers with no nested
    /// element to create.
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
            case "totalSlots":
            { 
                return 4715857;    
            }
            case "totalOccupiedSlots":
            { 
                return 3979603;    
            }
        }
        // Exact, case-sensitive matching; an unknown name gives 0, which no field uses, so the
        // other lookups give false, null or no change.
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef for a known ID and null otherwise; name, type and ID must match the
    /// getAllFields entry.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
             case 3:
            switch (fieldId)
            {
                 case 3979603:
                return new Fdef("totalOccupiedSlots",PrimitiveType.Int, 3979603, false, false);
            }
            break;
            case 7:
            switch (fieldId)
            {
                 case 4715857:
                return new Fdef("totalSlots",PrimitiveType.Int, 4715857, false, false);
            }
            break;
        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
	        // Declaration order, total before occupied, which is the reverse of the switch order;
	        // a new list is built per call.
	        fieldDefs.Add(new Fdef("totalSlots",PrimitiveType.Int, 4715857, false, false));
        fieldDefs.Add(new Fdef("totalOccupiedSlots",PrimitiveType.Int, 3979603, false, false));
        return fieldDefs;
    }
    /// <summary>
    /// Each known field answers only the XML-attribute and IMWSDataMember kinds; other kinds, or an
    /// unknown ID, reach the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
             case 3:
            switch (fieldId)
            {
                 case 3979603:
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
                 case 4715857:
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
    /// DataContract; any other kind gives null.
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetSlot"){Namespace="",IsNullable=false};
            }
        }
        return null;
    }
}
}
