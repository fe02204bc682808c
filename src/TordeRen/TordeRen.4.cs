/*
 * Defines three message classes derived from CSMessageBase, each holding its values in private
 * fields that are exposed through properties. Every property setter also raises a public Specified
 * flag, and those flags are what the id-keyed accessors report as presence. A caller usually gets
 * an integer id from getNameToFieldId and passes it to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Those methods pick a case by fieldId % 10 and then confirm the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole, so the names, ids
 * and attributes repeated across these methods must stay consistent with each other.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{  using System.Xml.Serialization;
/// <summary>
/// Carries three snapshot names, serialized as XML attributes under the root element named here.
/// Each name has a private field, a property whose setter raises its Specified flag, and an
/// is...Set property that reads that flag.
/// </summary>
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NasIdxMetaData", Namespace="", IsNullable=false)]
public class NasIdxMetaData : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; the matching Specified flag, not a null check, is what tells
    /// callers whether a value was given.
    /// </summary>
    private string IdxedIncrSnapshotNameField;
    
    private string IdxedFullSnapshotNameField;
    
    private string IdxedDiffSnapshotNameField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IdxedIncrSnapshotName {
        get {
            return this.IdxedIncrSnapshotNameField;
        }
        // Any assignment marks the field as specified, null included. After IdxedIncrSnapshotName
        // = null, the value is null but getFieldValue(14475519, ref v) returns true.
        set {
            this.IdxedIncrSnapshotNameField = value;
            this.IdxedIncrSnapshotNameFieldSpecified = true;
        }
    }
/// <summary>
/// Reads the presence flag. The setter body is empty, so writing to this property has no effect;
/// the flag changes only through the value setter or the public field.
/// </summary>
public bool isIdxedIncrSnapshotNameSet {
        get {
            return this.IdxedIncrSnapshotNameFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IdxedFullSnapshotName {
        get {
            return this.IdxedFullSnapshotNameField;
        }
        set {
            this.IdxedFullSnapshotNameField = value;
            this.IdxedFullSnapshotNameFieldSpecified = true;
        }
    }
/// <summary>
/// Same flag reader for the full snapshot name; assignments to it are discarded.
/// </summary>
public bool isIdxedFullSnapshotNameSet {
        get {
            return this.IdxedFullSnapshotNameFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IdxedDiffSnapshotName {
        get {
            return this.IdxedDiffSnapshotNameField;
        }
        set {
            this.IdxedDiffSnapshotNameField = value;
            this.IdxedDiffSnapshotNameFieldSpecified = true;
        }
    }
/// <summary>
/// Same flag reader for the diff snapshot name; assignments to it are discarded.
/// </summary>
public bool isIdxedDiffSnapshotNameSet {
        get {
            return this.IdxedDiffSnapshotNameFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// These flags start false and are public. Code can clear one directly to make getFieldValue
    /// report the field as absent, while the stored string stays in place.
    /// </summary>
    public bool IdxedIncrSnapshotNameFieldSpecified = false;
    public bool IdxedFullSnapshotNameFieldSpecified = false;
    public bool IdxedDiffSnapshotNameFieldSpecified = false;

#region GetterSetter

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed number that is
    /// passed through unchanged.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("NasIdxMetaData", "TordeRen", 1710928908);
    }


    /// <summary>
    /// Looks up a field in two steps: fieldId % 10 selects a case, then an exact comparison
    /// confirms the id. For 14753466, 14753466 % 10 = 6, so case 6 matches and writes
    /// IdxedFullSnapshotName. An id that falls in a used case but differs from its constant returns
    /// false, and fieldValue keeps whatever the caller passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){

    switch (fieldId % 10) {

    case 0 :
        if(fieldId == 3114800) {
        fieldValue = IdxedDiffSnapshotName;
        // The return value is the presence flag, not whether the id was found. A known id whose
        // property was never assigned still writes null into fieldValue, but the call returns
        // false.
        return IdxedDiffSnapshotNameFieldSpecified;
        }
        return false;

    case 6 :
        if(fieldId == 14753466) {
        fieldValue = IdxedFullSnapshotName;
        return IdxedFullSnapshotNameFieldSpecified;
        }
        return false;

    case 9 :
        if(fieldId == 14475519) {
        fieldValue = IdxedIncrSnapshotName;
        return IdxedIncrSnapshotNameFieldSpecified;
        }
        return false;

    }
    // Reached by ids whose remainder has no case here. For example, 12 % 10 = 2, and a negative id
    // such as -3 gives -3 % 10 = -3 in C#. Both return false without touching fieldValue.
    return false;
    }


    /// <summary>
    /// Uses the same remainder-then-exact check as getFieldValue and assigns through the property,
    /// so the Specified flag is raised as well. The (string) cast throws for a non-null value that
    /// is not a string. A null value is stored and still marks the field as specified. Unmatched
    /// ids are ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){

    switch (fieldId % 10) {

    case 0 :
        if(fieldId == 3114800) {
        IdxedDiffSnapshotName = (string)fieldValue;
        };
        break;

    case 6 :
        if(fieldId == 14753466) {
        IdxedFullSnapshotName = (string)fieldValue;
        };
        break;

    case 9 :
        if(fieldId == 14475519) {
        IdxedIncrSnapshotName = (string)fieldValue;
        };
        break;

    }
    }

    /// <summary>
    /// Every field here is a plain string, so there is no element type to build, and every id
    /// returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10 ) {

        }
        return null;
    }

    /// <summary>
    /// Maps property names to the id constants used by the other methods. Matching is
    /// case-sensitive. Any other name, null included, falls out of the switch and gives 0. Passing
    /// 0 on to getFieldValue reaches case 0, fails the comparison with 3114800 and returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "IdxedIncrSnapshotName" :
            return 14475519;
        case "IdxedFullSnapshotName" :
            return 14753466;
        case "IdxedDiffSnapshotName" :
            return 3114800;
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef holding the name, a type code, the id and two false flags. The same
    /// arguments appear in getAllFields, so a change here must be made there and in
    /// getNameToFieldId too.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

    switch (fieldId % 10) {

    case 0 :
        if(fieldId == 3114800) {
        return new Fdef("IdxedDiffSnapshotName", (PrimitiveType)8, 3114800, false, false);
        }
        return null;

    case 6 :
        if(fieldId == 14753466) {
        return new Fdef("IdxedFullSnapshotName", (PrimitiveType)8, 14753466, false, false);
        }
        return null;

    case 9 :
        if(fieldId == 14475519) {
        return new Fdef("IdxedIncrSnapshotName", (PrimitiveType)8, 14475519, false, false);
        }
        return null;

    }
    return null;
    }

    /// <summary>
    /// Builds a new list in declaration order on each call, so changes to the returned list do not
    /// affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allf = new List<XmlManagedMsg.Fdef>();
allf.Add(new XmlManagedMsg.Fdef("IdxedIncrSnapshotName", (PrimitiveType)8, 14475519, false, false));
allf.Add(new XmlManagedMsg.Fdef("IdxedFullSnapshotName", (PrimitiveType)8, 14753466, false, false));
allf.Add(new XmlManagedMsg.Fdef("IdxedDiffSnapshotName", (PrimitiveType)8, 3114800, false, false));

        return allf;
    }

        /// <summary>
        /// For a matched id, only XmlAttribute and IMWSDataMember produce an attribute, which
        /// matches the XmlAttribute on each property. Any other kind returns null. An unmatched id
        /// breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {

    case 0 :
        if(fieldId == 3114800) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    case 6 :
        if(fieldId == 14753466) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    case 9 :
        if(fieldId == 14475519) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    }
    return null;
    }

    /// <summary>
    /// Answers only three kinds. XmlRoot is rebuilt with the same element name, empty namespace and
    /// IsNullable false as the class declaration. The other two are IMWSDataContract and
    /// Serializable. Every other kind breaks out of the switch and returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
            break;
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NasIdxMetaData") {
        Namespace = "",
        IsNullable = false};
        case AttributeEnum.XmlAttribute:
            break;
        case AttributeEnum.List:
            break;
        case AttributeEnum.IMWSDataMember:
            break;
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.Browsable:
            break;
        case AttributeEnum.NonUserBrowsable:
            break;
        case AttributeEnum.UserBrowsable:
            break;
        }
        return null;
    }

#endregion
}
}
namespace TordeRen
{  using System.Xml.Serialization;
/// <summary>
/// Carries a backup path entry as six XML attributes: two strings, three ints and a bool. Unset int
/// and bool properties read as 0 and false, so their Specified flags are the only way to tell an
/// unset field from a real zero or false.
/// </summary>
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BackupPathInfo", Namespace="", IsNullable=false)]
public class BackupPathInfo : CSMessageBase {
    
    /// <summary>
    /// Defaults to 0; a commcellID of 0 is indistinguishable from an unset one unless
    /// commcellIDFieldSpecified is checked.
    /// </summary>
    private int commcellIDField;
    
    private string backupPathField;
    
    /// <summary>
    /// Defaults to false, which getFieldValue returns together with a false flag until isSecondary
    /// is assigned.
    /// </summary>
    private bool isSecondaryField;
    
    private int afileIDField;
    
    private string snapShotNameField;
    
    private int aGroupIDField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int commcellID {
        get {
            return this.commcellIDField;
        }
        set {
            this.commcellIDField = value;
            this.commcellIDFieldSpecified = true;
        }
    }
/// <summary>
/// Reads the presence flag; assignments to this property are discarded.
/// </summary>
public bool iscommcellIDSet {
        get {
            return this.commcellIDFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string backupPath {
        get {
            return this.backupPathField;
        }
        set {
            this.backupPathField = value;
            this.backupPathFieldSpecified = true;
        }
    }
public bool isbackupPathSet {
        get {
            return this.backupPathFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isSecondary {
        get {
            return this.isSecondaryField;
        }
        set {
            this.isSecondaryField = value;
            this.isSecondaryFieldSpecified = true;
        }
    }
public bool isisSecondarySet {
        get {
            return this.isSecondaryFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int afileID {
        get {
            return this.afileIDField;
        }
        set {
            this.afileIDField = value;
            this.afileIDFieldSpecified = true;
        }
    }
public bool isafileIDSet {
        get {
            return this.afileIDFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string snapShotName {
        get {
            return this.snapShotNameField;
        }
        set {
            this.snapShotNameField = value;
            this.snapShotNameFieldSpecified = true;
        }
    }
public bool issnapShotNameSet {
        get {
            return this.snapShotNameFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int aGroupID {
        get {
            return this.aGroupIDField;
        }
        set {
            this.aGroupIDField = value;
            this.aGroupIDFieldSpecified = true;
        }
    }
public bool isaGroupIDSet {
        get {
            return this.aGroupIDFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// All six flags start false and are public, so they can be raised or cleared without touching
    /// the values they describe.
    /// </summary>
    public bool commcellIDFieldSpecified = false;
    public bool backupPathFieldSpecified = false;
    public bool isSecondaryFieldSpecified = false;
    public bool afileIDFieldSpecified = false;
    public bool snapShotNameFieldSpecified = false;
    public bool aGroupIDFieldSpecified = false;

#region GetterSetter

    /// <summary>
    /// Builds a new Cdef each call from the class name, namespace and a fixed number passed through
    /// unchanged.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("BackupPathInfo", "TordeRen", 1694983797);
    }


    /// <summary>
    /// Two ids share each of cases 3 and 5, so those cases test both ids in turn. In case 3,
    /// 11270153 % 10 = 3 and 521273 % 10 = 3. In case 5, 5348615 % 10 = 5 and 5351055 % 10 = 5. Int
    /// and bool values are boxed into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){

    switch (fieldId % 10) {

    case 3 :
        if(fieldId == 11270153) {
        fieldValue = commcellID;
        return commcellIDFieldSpecified;
        }
        if(fieldId == 521273) {
        fieldValue = aGroupID;
        return aGroupIDFieldSpecified;
        }
        return false;

    case 4 :
        if(fieldId == 8500074) {
        fieldValue = isSecondary;
        return isSecondaryFieldSpecified;
        }
        return false;

    case 5 :
        if(fieldId == 5348615) {
        fieldValue = backupPath;
        return backupPathFieldSpecified;
        }
        if(fieldId == 5351055) {
        fieldValue = snapShotName;
        return snapShotNameFieldSpecified;
        }
        return false;

    case 8 :
        if(fieldId == 4522808) {
        fieldValue = afileID;
        return afileIDFieldSpecified;
        }
        return false;

    }
    return false;
    }


    /// <summary>
    /// The (int) and (bool) casts unbox and need exactly that boxed type. A boxed long or a null
    /// throws, so ids 11270153, 521273 and 4522808 need an int, and 8500074 needs a bool. String
    /// fields accept null, and null still marks them as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){

    switch (fieldId % 10) {

    case 3 :
        if(fieldId == 11270153) {
        commcellID = (int)fieldValue;
        } else if(fieldId == 521273) {
        aGroupID = (int)fieldValue;
        };
        break;

    case 4 :
        if(fieldId == 8500074) {
        isSecondary = (bool)fieldValue;
        };
        break;

    case 5 :
        if(fieldId == 5348615) {
        backupPath = (string)fieldValue;
        } else if(fieldId == 5351055) {
        snapShotName = (string)fieldValue;
        };
        break;

    case 8 :
        if(fieldId == 4522808) {
        afileID = (int)fieldValue;
        };
        break;

    }
    }

    /// <summary>
    /// None of these fields is a nested message, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10 ) {

        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id map. Unknown names give 0, which no field in this class uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "commcellID" :
            return 11270153;
        case "backupPath" :
            return 5348615;
        case "isSecondary" :
            return 8500074;
        case "afileID" :
            return 4522808;
        case "snapShotName" :
            return 5351055;
        case "aGroupID" :
            return 521273;
        }
        return 0;
    }

    /// <summary>
    /// Int and bool fields carry type codes that differ from the string fields' code. The same
    /// arguments are repeated in getAllFields and must be kept in step with it.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

    switch (fieldId % 10) {

    case 3 :
        if(fieldId == 11270153) {
        return new Fdef("commcellID", (PrimitiveType)1, 11270153, false, false);
        }
        if(fieldId == 521273) {
        return new Fdef("aGroupID", (PrimitiveType)1, 521273, false, false);
        }
        return null;

    case 4 :
        if(fieldId == 8500074) {
        return new Fdef("isSecondary", (PrimitiveType)11, 8500074, false, false);
        }
        return null;

    case 5 :
        if(fieldId == 5348615) {
        return new Fdef("backupPath", (PrimitiveType)8, 5348615, false, false);
        }
        if(fieldId == 5351055) {
        return new Fdef("snapShotName", (PrimitiveType)8, 5351055, false, false);
        }
        return null;

    case 8 :
        if(fieldId == 4522808) {
        return new Fdef("afileID", (PrimitiveType)1, 4522808, false, false);
        }
        return null;

    }
    return null;
    }

    /// <summary>
    /// Lists the six definitions in declaration order, in a new list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allf = new List<XmlManagedMsg.Fdef>();
allf.Add(new XmlManagedMsg.Fdef("commcellID", (PrimitiveType)1, 11270153, false, false));
allf.Add(new XmlManagedMsg.Fdef("backupPath", (PrimitiveType)8, 5348615, false, false));
allf.Add(new XmlManagedMsg.Fdef("isSecondary", (PrimitiveType)11, 8500074, false, false));
allf.Add(new XmlManagedMsg.Fdef("afileID", (PrimitiveType)1, 4522808, false, false));
allf.Add(new XmlManagedMsg.Fdef("snapShotName", (PrimitiveType)8, 5351055, false, false));
allf.Add(new XmlManagedMsg.Fdef("aGroupID", (PrimitiveType)1, 521273, false, false));

        return allf;
    }

        /// <summary>
        /// Each matched id answers only XmlAttribute and IMWSDataMember. Other kinds return null,
        /// and unmatched ids break out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {

    case 3 :
        if(fieldId == 11270153) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        if(fieldId == 521273) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    case 4 :
        if(fieldId == 8500074) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    case 5 :
        if(fieldId == 5348615) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        if(fieldId == 5351055) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    case 8 :
        if(fieldId == 4522808) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    }
    return null;
    }

    /// <summary>
    /// Only XmlRoot, IMWSDataContract and Serializable yield an attribute; the root matches the
    /// class declaration's element name, empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
            break;
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BackupPathInfo") {
        Namespace = "",
        IsNullable = false};
        case AttributeEnum.XmlAttribute:
            break;
        case AttributeEnum.List:
            break;
        case AttributeEnum.IMWSDataMember:
            break;
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.Browsable:
            break;
        case AttributeEnum.NonUserBrowsable:
            break;
        case AttributeEnum.UserBrowsable:
            break;
        }
        return null;
    }

#endregion
}
}
namespace TordeRen
{  using System.Xml.Serialization;
/// <summary>
/// Describes a mount request with two string lists, serialized as repeated child elements, and
/// three scalars serialized as XML attributes. The accessors treat a null list differently from the
/// scalar fields.
/// </summary>
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MountSnapInfo", Namespace="", IsNullable=false)]
public class MountSnapInfo : CSMessageBase {
    
    /// <summary>
    /// The setter keeps the caller's list by reference, so later changes to that list by the caller
    /// show up here. Each entry is written as one backupPathInfo element.
    /// </summary>
    private System.Collections.Generic.List<string> backupPathInfoField;
    
    private string volumeNameField;
    
    private string secondaryVolumeNameField;
    
    private int afileIDField;
    
    private System.Collections.Generic.List<string> filterPathsField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElement("backupPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    public System.Collections.Generic.List<string> backupPathInfo {
        get {
            return this.backupPathInfoField;
        }
        // A null assignment still raises the flag, but getFieldValue checks for null first and
        // then reports the field as absent.
        set {
            this.backupPathInfoField = value;
            this.backupPathInfoFieldSpecified = true;
        }
    }
/// <summary>
/// Reads the presence flag; assignments to this property are discarded.
/// </summary>
public bool isbackupPathInfoSet {
        get {
            return this.backupPathInfoFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string volumeName {
        get {
            return this.volumeNameField;
        }
        set {
            this.volumeNameField = value;
            this.volumeNameFieldSpecified = true;
        }
    }
public bool isvolumeNameSet {
        get {
            return this.volumeNameFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string secondaryVolumeName {
        get {
            return this.secondaryVolumeNameField;
        }
        set {
            this.secondaryVolumeNameField = value;
            this.secondaryVolumeNameFieldSpecified = true;
        }
    }
public bool issecondaryVolumeNameSet {
        get {
            return this.secondaryVolumeNameFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int afileID {
        get {
            return this.afileIDField;
        }
        set {
            this.afileIDField = value;
            this.afileIDFieldSpecified = true;
        }
    }
public bool isafileIDSet {
        get {
            return this.afileIDFieldSpecified;
        }
        set { }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElement("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    public System.Collections.Generic.List<string> filterPaths {
        get {
            return this.filterPathsField;
        }
        set {
            this.filterPathsField = value;
            this.filterPathsFieldSpecified = true;
        }
    }
public bool isfilterPathsSet {
        get {
            return this.filterPathsFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// All five flags start false and are public, so a flag can disagree with the value it
    /// describes.
    /// </summary>
    public bool backupPathInfoFieldSpecified = false;
    public bool volumeNameFieldSpecified = false;
    public bool secondaryVolumeNameFieldSpecified = false;
    public bool afileIDFieldSpecified = false;
    public bool filterPathsFieldSpecified = false;

#region GetterSetter

    /// <summary>
    /// Builds a new Cdef each call from the class name, namespace and a fixed number passed through
    /// unchanged.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("MountSnapInfo", "TordeRen", 1699248817);
    }


    /// <summary>
    /// Case 8 holds two ids, because 4522808 % 10 = 8 and 1626198 % 10 = 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){

    switch (fieldId % 10) {

    case 1 :
        if(fieldId == 12622421) {
        // A null list is replaced by a new empty list and reported as absent whatever the flag
        // says, so callers never receive null for this id.
        if(backupPathInfo == null) {
        fieldValue = new List<System.String>(); return false;
        } else {
        // A non-null list is handed out by reference, so a caller that adds entries changes this
        // object.
        fieldValue =backupPathInfo;
        return backupPathInfoFieldSpecified;
        }
        }
        return false;

    case 5 :
        if(fieldId == 7518405) {
        fieldValue = volumeName;
        return volumeNameFieldSpecified;
        }
        return false;

    case 7 :
        if(fieldId == 1099097) {
        fieldValue = secondaryVolumeName;
        return secondaryVolumeNameFieldSpecified;
        }
        return false;

    case 8 :
        if(fieldId == 4522808) {
        fieldValue = afileID;
        return afileIDFieldSpecified;
        }
        if(fieldId == 1626198) {
        // Same null handling as backupPathInfo: an empty list and false, never null.
        if(filterPaths == null) {
        fieldValue = new List<System.String>(); return false;
        } else {
        fieldValue =filterPaths;
        return filterPathsFieldSpecified;
        }
        }
        return false;

    }
    return false;
    }


    /// <summary>
    /// The list casts accept a List&lt;string&gt; or null and throw for anything else. Null is
    /// stored and marks the field as specified, and getFieldValue later reports that field as
    /// absent.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){

    switch (fieldId % 10) {

    case 1 :
        if(fieldId == 12622421) {
        backupPathInfo = (System.Collections.Generic.List<string>)fieldValue;
        };
        break;

    case 5 :
        if(fieldId == 7518405) {
        volumeName = (string)fieldValue;
        };
        break;

    case 7 :
        if(fieldId == 1099097) {
        secondaryVolumeName = (string)fieldValue;
        };
        break;

    case 8 :
        if(fieldId == 4522808) {
        afileID = (int)fieldValue;
        } else if(fieldId == 1626198) {
        filterPaths = (System.Collections.Generic.List<string>)fieldValue;
        };
        break;

    }
    }

    /// <summary>
    /// The lists hold plain strings and no field is a nested message, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10 ) {

        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id map. Unknown names give 0, which no field in this class uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "backupPathInfo" :
            return 12622421;
        case "volumeName" :
            return 7518405;
        case "secondaryVolumeName" :
            return 1099097;
        case "afileID" :
            return 4522808;
        case "filterPaths" :
            return 1626198;
        }
        return 0;
    }

    /// <summary>
    /// The two list fields pass true as the fourth argument, and the scalar fields pass false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {

    switch (fieldId % 10) {

    case 1 :
        if(fieldId == 12622421) {
        return new Fdef("backupPathInfo", (PrimitiveType)8, 12622421, true, false);
        }
        return null;

    case 5 :
        if(fieldId == 7518405) {
        return new Fdef("volumeName", (PrimitiveType)8, 7518405, false, false);
        }
        return null;

    case 7 :
        if(fieldId == 1099097) {
        return new Fdef("secondaryVolumeName", (PrimitiveType)8, 1099097, false, false);
        }
        return null;

    case 8 :
        if(fieldId == 4522808) {
        return new Fdef("afileID", (PrimitiveType)1, 4522808, false, false);
        }
        if(fieldId == 1626198) {
        return new Fdef("filterPaths", (PrimitiveType)8, 1626198, true, false);
        }
        return null;

    }
    return null;
    }

    /// <summary>
    /// The order here differs from declaration order and from getNameToFieldId: the three scalars
    /// come first and the two lists last. Any caller that relies on position sees this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allf = new List<XmlManagedMsg.Fdef>();
allf.Add(new XmlManagedMsg.Fdef("volumeName", (PrimitiveType)8, 7518405, false, false));
allf.Add(new XmlManagedMsg.Fdef("secondaryVolumeName", (PrimitiveType)8, 1099097, false, false));
allf.Add(new XmlManagedMsg.Fdef("afileID", (PrimitiveType)1, 4522808, false, false));
allf.Add(new XmlManagedMsg.Fdef("backupPathInfo", (PrimitiveType)8, 12622421, true, false));
allf.Add(new XmlManagedMsg.Fdef("filterPaths", (PrimitiveType)8, 1626198, true, false));

        return allf;
    }

        /// <summary>
        /// The two kinds of field answer different kinds of attribute. List fields answer
        /// XmlElement, with their element name and unqualified form, plus List("String") and
        /// IMWSDataMember. Scalars answer XmlAttribute and IMWSDataMember. Asking a list field for
        /// XmlAttribute, or a scalar for XmlElement, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {

    case 1 :
        if(fieldId == 12622421) {
        switch(attributeName) {
            case AttributeEnum.XmlElement :
                
                return new System.Xml.Serialization.XmlElementAttribute("backupPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
            case AttributeEnum.List :
            
                return new ListAttribute("String");
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    case 5 :
        if(fieldId == 7518405) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    case 7 :
        if(fieldId == 1099097) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    case 8 :
        if(fieldId == 4522808) {
        switch(attributeName) {
            case AttributeEnum.XmlAttribute :
                
                return new System.Xml.Serialization.XmlAttributeAttribute();
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        if(fieldId == 1626198) {
        switch(attributeName) {
            case AttributeEnum.XmlElement :
                
                return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                
            case AttributeEnum.List :
            
                return new ListAttribute("String");
                
            case AttributeEnum.IMWSDataMember :
            
                return new IMWSDataMember();
                
        }
        return null;
        }
        break;

    }
    return null;
    }

    /// <summary>
    /// Only XmlRoot, IMWSDataContract and Serializable yield an attribute; the root matches the
    /// class declaration's element name, empty namespace and IsNullable false, and all other kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
            break;
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MountSnapInfo") {
        Namespace = "",
        IsNullable = false};
        case AttributeEnum.XmlAttribute:
            break;
        case AttributeEnum.List:
            break;
        case AttributeEnum.IMWSDataMember:
            break;
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.Browsable:
            break;
        case AttributeEnum.NonUserBrowsable:
            break;
        case AttributeEnum.UserBrowsable:
            break;
        }
        return null;
    }

#endregion
}
}
