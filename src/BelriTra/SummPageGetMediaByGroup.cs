/*
 * Describes one media group with a media type string, a total media count, counts inside and
 * outside the library and a low water mark, as a message object readable and writable by typed
 * property or by numeric field ID. Every setter raises a public Specified flag, and the ID-based
 * getter returns that flag, so absent and zero are distinguishable. ID dispatch switches on the
 * last decimal digit and then on the full ID; the five IDs here end in 0, 2, 3, 4 and 5, so each
 * bucket holds exactly one field. The three counts are stored independently, with no check here
 * that inside and outside add up to the total.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
/// <summary>
/// Each field must be kept consistent across its property, the get, set, definition and attribute
/// switches, getNameToFieldId and getAllFields; a field left out of any of them drops out of that
/// ID-based path only.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaByGroup", Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SummPageGetMediaByGroup : CSMessageBase {
    
    private int numOfMediaInsideLibraryField;
    
    /// <summary>
    /// Public and writable, so presence can be set or cleared without changing the count; false on
    /// a new instance.
    /// </summary>
    public bool numOfMediaInsideLibraryFieldSpecified;
    
    private int lowWaterMarkField;
    
    public bool lowWaterMarkFieldSpecified;
    
    /// <summary>
    /// Free text with no check against any list of types; null until assigned.
    /// </summary>
    private string mediaTypeField;
    
    public bool mediaTypeFieldSpecified;
    
    private int numOfMediaField;
    
    public bool numOfMediaFieldSpecified;
    
    private int numOfMediaOutsideLibraryField;
    
    public bool numOfMediaOutsideLibraryFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int numOfMediaInsideLibrary {
        get {
            return this.numOfMediaInsideLibraryField;
        }
        set {
            // Assigning 0 still marks the count present, which is how a real zero differs from a
            // missing value.
            this.numOfMediaInsideLibraryField = value;
            this.numOfMediaInsideLibraryFieldSpecified = true;
        }
    }
    public bool isnumOfMediaInsideLibrarySet {
        get {
            return this.numOfMediaInsideLibraryFieldSpecified;
        }
        // Assignments here are discarded; presence follows only the value setter or the public
        // flag field.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int lowWaterMark {
        get {
            return this.lowWaterMarkField;
        }
        set {
            // Stored as given with no range check and no comparison against the counts.
            this.lowWaterMarkField = value;
            this.lowWaterMarkFieldSpecified = true;
        }
    }
    public bool islowWaterMarkSet {
        get {
            return this.lowWaterMarkFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string mediaType {
        get {
            return this.mediaTypeField;
        }
        set {
            // Assigning null still marks the type present, giving a present-but-null state
            // distinct from never set.
            this.mediaTypeField = value;
            this.mediaTypeFieldSpecified = true;
        }
    }
    public bool ismediaTypeSet {
        get {
            return this.mediaTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int numOfMedia {
        get {
            return this.numOfMediaField;
        }
        set {
            this.numOfMediaField = value;
            this.numOfMediaFieldSpecified = true;
        }
    }
    public bool isnumOfMediaSet {
        get {
            return this.numOfMediaFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int numOfMediaOutsideLibrary {
        get {
            return this.numOfMediaOutsideLibraryField;
        }
        set {
            this.numOfMediaOutsideLibraryField = value;
            this.numOfMediaOutsideLibraryFieldSpecified = true;
        }
    }
    public bool isnumOfMediaOutsideLibrarySet {
        get {
            return this.numOfMediaOutsideLibraryFieldSpecified;
        }
        set {
        }
    }
    // class definition

    public override Cdef getClassDef()
    {
	    // Numeric class ID 218105818 differs from the other SummPage message classes' IDs and must
	    // stay unique if this pattern is reused.
	    return new Cdef("SummPageGetMediaByGroup", "BelriTra", 218105818);
    }

    /// <summary>
    /// Places the current value in fieldValue and returns its presence flag, so an unset count
    /// reads 0 and an unset type reads null with false. Example: 7751965 % 10 is 5, so it goes to
    /// case 5 and returns numOfMediaOutsideLibrary. An ID whose remainder has a case but whose full
    /// value does not match, such as 5, breaks out and returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 9756990:
                fieldValue = mediaType;
                return mediaTypeFieldSpecified;
            }
            break;
            // 15325072 % 10 is 2, so the low water mark is found here.
            case 2:
            switch (fieldId)
            {
                 case 15325072:
                fieldValue = lowWaterMark;
                return lowWaterMarkFieldSpecified;
            }
            break;
            // 3967463 % 10 is 3, the bucket for the total count.
            case 3:
            switch (fieldId)
            {
                 case 3967463:
                fieldValue = numOfMedia;
                return numOfMediaFieldSpecified;
            }
            break;
            // 9137784 % 10 is 4, the bucket for the inside-library count.
            case 4:
            switch (fieldId)
            {
                 case 9137784:
                fieldValue = numOfMediaInsideLibrary;
                return numOfMediaInsideLibraryFieldSpecified;
            }
            break;
            case 5:
            switch (fieldId)
            {
                 case 7751965:
                fieldValue = numOfMediaOutsideLibrary;
                return numOfMediaOutsideLibraryFieldSpecified;
            }
            break;
        }
        return false;

     }
     

    /// <summary>
    /// Writes through the properties so each presence flag is raised as a side effect; IDs that
    /// match no case are ignored. The int casts unbox, so null or any boxed type other than int
    /// throws.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 9756990:
                 // Accepts null, which stores null and marks the type present; a non-string value
                 // throws InvalidCastException.
                 mediaType = (string)fieldValue;
                 break;
            }
            break;
            case 2:
            switch (fieldId)
            {
                 case 15325072:
                 lowWaterMark = (int)fieldValue;
                 break;
            }
            break;
            case 3:
            switch (fieldId)
            {
                 case 3967463:
                 numOfMedia = (int)fieldValue;
                 break;
            }
            break;
            case 4:
            switch (fieldId)
            {
                 case 9137784:
                 numOfMediaInsideLibrary = (int)fieldValue;
                 break;
            }
            break;
            case 5:
            switch (fieldId)
            {
                 case 7751965:
                 numOfMediaOutsideLibrary = (int)fieldValue;
                 break;
            }
            break;
       }
       return;
    }

    /// <summary>
    /// Always null because the switch is empty; all five fields are primitives with no nested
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
            case "numOfMediaInsideLibrary":
            { 
                return 9137784;    
            }
            case "lowWaterMark":
            { 
                return 15325072;    
            }
            case "mediaType":
            { 
                return 9756990;    
            }
            case "numOfMedia":
            { 
                return 3967463;    
            }
            case "numOfMediaOutsideLibrary":
            { 
                return 7751965;    
            }
        }
        // Matching is exact and case-sensitive; an unknown name gives 0, which hits no field, so
        // the other lookups give false, null or no change.
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef for a known ID and null otherwise; each entry must keep the same name,
    /// type and ID as in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 9756990:
                // mediaType is the only String field; the four others are Int, which the
                // setFieldValue casts depend on.
                return new Fdef("mediaType",PrimitiveType.String, 9756990, false, false);
            }
            break;
            case 2:
            switch (fieldId)
            {
                 case 15325072:
                return new Fdef("lowWaterMark",PrimitiveType.Int, 15325072, false, false);
            }
            break;
            case 3:
            switch (fieldId)
            {
                 case 3967463:
                return new Fdef("numOfMedia",PrimitiveType.Int, 3967463, false, false);
            }
            break;
            case 4:
            switch (fieldId)
            {
                 case 9137784:
                return new Fdef("numOfMediaInsideLibrary",PrimitiveType.Int, 9137784, false, false);
            }
            break;
            case 5:
            switch (fieldId)
            {
                 case 7751965:
                return new Fdef("numOfMediaOutsideLibrary",PrimitiveType.Int, 7751965, false, false);
            }
            break;
        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
	        // Declaration order, not the digit order of the switches; a new list per call, so
	        // callers can change it safely.
	        fieldDefs.Add(new Fdef("numOfMediaInsideLibrary",PrimitiveType.Int, 9137784, false, false));
        fieldDefs.Add(new Fdef("lowWaterMark",PrimitiveType.Int, 15325072, false, false));
        fieldDefs.Add(new Fdef("mediaType",PrimitiveType.String, 9756990, false, false));
        fieldDefs.Add(new Fdef("numOfMedia",PrimitiveType.Int, 3967463, false, false));
        fieldDefs.Add(new Fdef("numOfMediaOutsideLibrary",PrimitiveType.Int, 7751965, false, false));
        return fieldDefs;
    }
    /// <summary>
    /// Each known field answers only the XML-attribute and IMWSDataMember kinds; any other kind, or
    /// an ID with no match, reaches the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
             case 0:
            switch (fieldId)
            {
                 case 9756990:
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
            case 2:
            switch (fieldId)
            {
                 case 15325072:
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
            case 3:
            switch (fieldId)
            {
                 case 3967463:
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
            case 4:
            switch (fieldId)
            {
                 case 9137784:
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
            case 5:
            switch (fieldId)
            {
                 case 7751965:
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
    /// DataContract; other kinds give null.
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaByGroup"){Namespace="",IsNullable=false};
            }
        }
        return null;
    }
}
}
