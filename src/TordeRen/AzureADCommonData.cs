/*
 * Holds seven optional values for one record and exposes them in two ways: as ordinary properties
 * tagged for XML and data-contract serialization, and as the id-based accessors that CSMessageBase
 * declares. Each property setter stores its value and raises a matching Specified flag.
 * getFieldValue reports that flag, so readers can tell an assigned value from a default one.
 * setFieldValue writes through the same setters. Field ids are looked up first by their last
 * decimal digit, then by exact value. getNameToFieldId, getFieldDef and getAllFields must all use
 * the same id for each name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace TordeRen
{
/// <summary>
/// The XmlRoot name and the XmlAttribute and DataMember marks on the properties are repeated as
/// plain data by getClassAttribute and getFieldAttribute, so any change here needs the same change
/// there.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AzureADCommonData : CSMessageBase {
    
    private string contenthashField;
    
    private string mailField;
    
    private string displayNameField;
    
    private int flagsField;
    
    private string idField;
    
    private int deletedTimeField;

    private string mailNickNameField;

    /// <summary>
    /// Each Specified flag starts false and is set to true only by its property setter, even when
    /// the value assigned is null or 0. No code shown here sets a flag back to false. Because the
    /// flags are public fields, outside code can still change them directly.
    /// </summary>
    public bool contenthashFieldSpecified = false;
    public bool mailFieldSpecified = false;
    public bool displayNameFieldSpecified = false;
    public bool flagsFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool deletedTimeFieldSpecified = false;
    public bool mailNickNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string contenthash {
        get {
            return this.contenthashField;
        }
        set {
            this.contenthashField = value;
            this.contenthashFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the contenthash flag. The setter body is empty, so assigning to this property does
    /// nothing; the flag changes only through the contenthash setter or the public field. The other
    /// is...Set properties follow the same pattern.
    /// </summary>
    public bool iscontenthashSet { get { return contenthashFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mail {
        get {
            return this.mailField;
        }
        set {
            this.mailField = value;
            this.mailFieldSpecified = true;
        }
    }
    public bool ismailSet { get { return mailFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet { get { return idFieldSpecified; } set { } }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int deletedTime {
        get {
            return this.deletedTimeField;
        }
        set {
            this.deletedTimeField = value;
            this.deletedTimeFieldSpecified = true;
        }
    }
    public bool isdeletedTimeSet { get { return deletedTimeFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mailNickName {
        get {
            return this.mailNickNameField;
        }
        set {
            this.mailNickNameField = value;
            this.mailNickNameFieldSpecified = true;
        }
    }
    public bool ismailNickNameSet { get { return mailNickNameFieldSpecified; } set { } }

    #region CSMessageBase implementation
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace text and a fixed number.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("AzureADCommonData", "TordeRen", 1705048231); }
    /// <summary>
    /// Selects a bucket by fieldId % 10, then matches the exact id. fieldValue receives the stored
    /// value even when the field was never set (null or 0), and the returned bool is the Specified
    /// flag that says whether the value counts. For an unknown id, fieldValue is left as passed in
    /// and false is returned.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // Worked ids: 5915270 % 10 is 0 and 2872941 gives 1. Both 13627015 and 3355 give 5.
        // 14094599, 3343799 and 4972389 all give 9. So the label on a case names only the first
        // field in its bucket. A negative id gives a negative remainder in C# and falls to
        // default.
        switch (fieldId % 10) {
            case 0: // deletedTime
                      if (fieldId == 5915270) { fieldValue = this.deletedTime; return this.deletedTimeFieldSpecified; }
                break;
            case 1: // displayName
                      if (fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                break;
            case 5: // flags
                      // Bucket 5 also holds id, whose id 3355 ends in 5 like flags.
                      if (fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
                 else if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
                break;
            case 9: // contenthash
                      if (fieldId == 14094599) { fieldValue = this.contenthash; return this.contenthashFieldSpecified; }
                 else if (fieldId == 3343799) { fieldValue = this.mail; return this.mailFieldSpecified; }
                 else if (fieldId == 4972389) { fieldValue = this.mailNickName; return this.mailNickNameFieldSpecified; }
                break;
            default:
                break;
        }
        return false;
    }
    /// <summary>
    /// Writes through the public properties, not the backing fields, so every successful set also
    /// marks the field as specified. A boxed value of the wrong type throws InvalidCastException,
    /// and a null for deletedTime or flags throws NullReferenceException on unboxing. A null for a
    /// string field is stored and counted as set. An id that matches no field is ignored without
    /// error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: // deletedTime
                      if (fieldId == 5915270) { this.deletedTime = (int)fieldValue; }
                break;
            case 1: // displayName
                      if (fieldId == 2872941) { this.displayName = (string)fieldValue; }
                break;
            case 5: // flags
                      if (fieldId == 13627015) { this.flags = (int)fieldValue; }
                 else if (fieldId == 3355) { this.id = (string)fieldValue; }
                break;
            case 9: // contenthash
                      if (fieldId == 14094599) { this.contenthash = (string)fieldValue; }
                 else if (fieldId == 3343799) { this.mail = (string)fieldValue; }
                 else if (fieldId == 4972389) { this.mailNickName = (string)fieldValue; }
                break;
            default:
                break;
        }
    }
    /// <summary>
    /// The switch has only a default branch, so this returns null for every id; getAllFields lists
    /// all seven fields as primitive types.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }
    
    /// <summary>
    /// Maps each name to the id used by the other methods. Matching is exact and case-sensitive, so
    /// "Mail" or a null name falls to default and returns 0. Passing 0 on gets no field: 0 % 10 is
    /// 0, but 0 is not 5915270, so getFieldDef(0) returns null.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch(fieldName) {
            case "contenthash": return 14094599;
            case "mail": return 3343799;
            case "displayName": return 2872941;
            case "flags": return 13627015;
            case "id": return 3355;
            case "deletedTime": return 5915270;
            case "mailNickName": return 4972389;
            default: return 0;
        }
    }
    /// <summary>
    /// Returns a new Fdef holding the name, primitive type and id for a known id, or null
    /// otherwise. These entries are kept in step with getAllFields and getNameToFieldId only by
    /// matching literals.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 0: // deletedTime
                      if (fieldId == 5915270) { return new Fdef("deletedTime", PrimitiveType.Int, 5915270, false, false); }
                break;
            case 1: // displayName
                      if (fieldId == 2872941) { return new Fdef("displayName", PrimitiveType.String, 2872941, false, false); }
                break;
            case 5: // flags
                      if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.Int, 13627015, false, false); }
                 else if (fieldId == 3355) { return new Fdef("id", PrimitiveType.String, 3355, false, false); }
                break;
            case 9: // contenthash
                      if (fieldId == 14094599) { return new Fdef("contenthash", PrimitiveType.String, 14094599, false, false); }
                 else if (fieldId == 3343799) { return new Fdef("mail", PrimitiveType.String, 3343799, false, false); }
                 else if (fieldId == 4972389) { return new Fdef("mailNickName", PrimitiveType.String, 4972389, false, false); }
                break;
            default:
                break;
        }
        return null; 
    }
    
    /// <summary>
    /// Builds a new list on each call, in declaration order, so a caller that edits it does not
    /// affect later calls. Adding a field means updating this list, getFieldDef, getNameToFieldId,
    /// getFieldValue, setFieldValue and getFieldAttribute together.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> retVal = new List<Fdef>();
        retVal.Add (new Fdef("contenthash", PrimitiveType.String, 14094599, false, false));
        retVal.Add (new Fdef("mail", PrimitiveType.String, 3343799, false, false));
        retVal.Add (new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
        retVal.Add (new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
        retVal.Add (new Fdef("id", PrimitiveType.String, 3355, false, false));
        retVal.Add (new Fdef("deletedTime", PrimitiveType.Int, 5915270, false, false));
        retVal.Add (new Fdef("mailNickName", PrimitiveType.String, 4972389, false, false));
        return retVal;
    }
    
    /// <summary>
    /// Every known field gives the same answers. XmlAttribute yields a new XmlAttributeAttribute.
    /// DataMember yields XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization
    /// attribute placed on the property. Any other attribute kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: // deletedTime
                      if (fieldId == 5915270) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
            case 1: // displayName
                      if (fieldId == 2872941) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
            case 5: // flags
                      if (fieldId == 13627015) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                 else if (fieldId == 3355) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
            case 9: // contenthash
                      if (fieldId == 14094599) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                 else if (fieldId == 3343799) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                 else if (fieldId == 4972389) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: return null;
                        }
                    }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// At class level, DataContract is answered with IMWSDataContract. The XmlRoot returned repeats
    /// the element name, empty namespace and IsNullable=false from the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch (attributeName) {
            case AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
            case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
            case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData"){ Namespace="", IsNullable=false}; }
            default: return null;
        }
    }
    #endregion
}



} // namespace
