/*
 * Holds two integer counts, a media total and a count of media moved to mail slots, as a message
 * object that a generic message layer can read and write either through typed properties or by
 * numeric field ID. Each property setter also raises a matching public Specified flag, and the
 * ID-based getter returns that flag, so a field reads as present only after its setter runs or the
 * flag is written directly. Every ID lookup switches first on the ID's last decimal digit and then
 * on the full ID; both IDs here end in 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
/// <summary>
/// Overrides the CSMessageBase hooks by hand, so adding, renaming or renumbering a field means
/// updating the ID in the get, set, definition and attribute switches, the name in
/// getNameToFieldId, and the entry in getAllFields together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportsInProgress", Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SummPageGetExportsInProgress : CSMessageBase {
    
    private int totalMediaField;
    
    /// <summary>
    /// Public and writable, so a caller can clear or force presence without touching the value; it
    /// starts false because nothing sets it at construction.
    /// </summary>
    public bool totalMediaFieldSpecified;
    
    private int numberOfMediaMovedToMailSlotsField;
    
    public bool numberOfMediaMovedToMailSlotsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int totalMedia {
        get {
            return this.totalMediaField;
        }
        // Any assignment, including 0, marks the field present, and nothing in this class sets the
        // flag back to false except a direct write to the public field.
        set {
            this.totalMediaField = value;
            this.totalMediaFieldSpecified = true;
        }
    }
    public bool istotalMediaSet {
        get {
            return this.totalMediaFieldSpecified;
        }
        // Assignments to this property are discarded, so presence changes only through the value
        // setter or the public flag field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int numberOfMediaMovedToMailSlots {
        get {
            return this.numberOfMediaMovedToMailSlotsField;
        }
        set {
            this.numberOfMediaMovedToMailSlotsField = value;
            this.numberOfMediaMovedToMailSlotsFieldSpecified = true;
        }
    }
    public bool isnumberOfMediaMovedToMailSlotsSet {
        get {
            return this.numberOfMediaMovedToMailSlotsFieldSpecified;
        }
        set {
        }
    }
    // class definition

    public override Cdef getClassDef()
    {
	    // Names the message and its namespace and gives a numeric class ID;
	    // SummPageGetExportsInProgress, SummPageGetIEPort, SummPageGetMediaByGroup and
	    // SummPageGetSlot pass 218105821, 218105819, 218105818 and 218105820, so a new class built
	    // on this pattern needs its own number.
	    return new Cdef("SummPageGetExportsInProgress", "BelriTra", 218105821);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the presence flag, so an unset field
    /// still yields 0 with a false result. Example: 15732480 % 10 is 0, so it enters case 0 and
    /// matches totalMedia. An unknown ID, or a negative one whose remainder is negative, leaves
    /// fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 15732480:
                fieldValue = totalMedia;
                return totalMediaFieldSpecified;
                 case 2209460:
                fieldValue = numberOfMediaMovedToMailSlots;
                return numberOfMediaMovedToMailSlotsFieldSpecified;
            }
            break;
        }
        return false;

     }
     

    /// <summary>
    /// Assigns through the public properties so the presence flag is raised as a side effect, and
    /// unknown IDs are ignored without error. The casts unbox, so fieldValue must be a boxed int:
    /// null throws NullReferenceException and a boxed long or a string throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 15732480:
                 totalMedia = (int)fieldValue;
                 break;
                 case 2209460:
                 numberOfMediaMovedToMailSlots = (int)fieldValue;
                 break;
            }
            break;
       }
       return;
    }

    /// <summary>
    /// Returns null for every ID because the switch has no cases; both fields are plain integers
    /// with no nested element to create.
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
            case "totalMedia":
            { 
                return 15732480;    
            }
            case "numberOfMediaMovedToMailSlots":
            { 
                return 2209460;    
            }
        }
        // 0 signals an unknown or differently cased name; no field uses 0, so passing it on to the
        // other lookups gives false, null or no change.
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call whose name, type and ID must agree with the entry in
    /// getAllFields; an unknown ID gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 15732480:
                return new Fdef("totalMedia",PrimitiveType.Int, 15732480, false, false);
                 case 2209460:
                return new Fdef("numberOfMediaMovedToMailSlots",PrimitiveType.Int, 2209460, false, false);
            }
            break;
        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
	        // Lists the fields in declaration order rather than switch order, and builds a new
	        // list per call, so a caller may change it freely.
	        fieldDefs.Add(new Fdef("totalMedia",PrimitiveType.Int, 15732480, false, false));
        fieldDefs.Add(new Fdef("numberOfMediaMovedToMailSlots",PrimitiveType.Int, 2209460, false, false));
        return fieldDefs;
    }
    /// <summary>
    /// Each known field answers only the XML-attribute and IMWSDataMember kinds; any other kind, or
    /// an unknown ID, falls through the breaks to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 15732480:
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
                 case 2209460:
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
    /// Matches the attributes on the class, except that IMWSDataContract is returned where the
    /// class carries DataContract; any other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportsInProgress"){Namespace="",IsNullable=false};
            }
        }
        return null;
    }
}
}
