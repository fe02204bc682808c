/*
 * Carries six optional integer counters about virtual machines and backups, each serialized as an
 * XML attribute, reachable through plain properties and through the id-based overrides of
 * CSMessageBase. Every setter stores its count and raises its own specified flag. An unset int
 * reads as 0, so the flag is what lets getFieldValue tell a real 0 from a missing one. Id-based
 * methods branch on the id's last digit and confirm the exact id; two counters share digit 1 and
 * are checked in turn within one case. No code here links vmTotalCount to the other counters, and
 * each is stored and read on its own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio{

[Serializable]
[XmlRoot("CVModels_vmBackupInfo", Namespace="", IsNullable = false)]
[DataContract]
public class vmBackupInfo:CSMessageBase{
    
    public vmBackupInfo() {
    }
    
    /// <summary>
    /// Starts false. The setter below raises it on every assignment, including 0, and nothing in
    /// this class lowers it.
    /// </summary>
    public    bool vmPendingCountFieldSpecified = false;
    
    /// <summary>
    /// Holds 0 until assigned, which is also a valid count; check vmPendingCountFieldSpecified to
    /// tell the two apart.
    /// </summary>
    private int vmPendingCountField;
    
    [XmlAttribute()]
    [DataMember()]
    public int vmPendingCount {
        get {
            return this.vmPendingCountField;
        }
        set {
            this.vmPendingCountField = value;
            vmPendingCountFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// The setter ignores the assigned value, so the flag follows the vmPendingCount setter alone.
    /// </summary>
    public bool isvmPendingCountSet {
        get {
            return vmPendingCountFieldSpecified;
        }
        set {
        }
    }

    
    public    bool vmProtectedCountFieldSpecified = false;
    
    private int vmProtectedCountField;
    
    [XmlAttribute()]
    [DataMember()]
    public int vmProtectedCount {
        get {
            return this.vmProtectedCountField;
        }
        set {
            this.vmProtectedCountField = value;
            vmProtectedCountFieldSpecified = true;
        }
    }

    
    public bool isvmProtectedCountSet {
        get {
            return vmProtectedCountFieldSpecified;
        }
        set {
        }
    }

    
    public    bool vmNotProtectedCountFieldSpecified = false;
    
    private int vmNotProtectedCountField;
    
    [XmlAttribute()]
    [DataMember()]
    public int vmNotProtectedCount {
        get {
            return this.vmNotProtectedCountField;
        }
        set {
            this.vmNotProtectedCountField = value;
            vmNotProtectedCountFieldSpecified = true;
        }
    }

    
    public bool isvmNotProtectedCountSet {
        get {
            return vmNotProtectedCountFieldSpecified;
        }
        set {
        }
    }

    
    public    bool vmNeverBackedUpCountFieldSpecified = false;
    
    private int vmNeverBackedUpCountField;
    
    [XmlAttribute()]
    [DataMember()]
    public int vmNeverBackedUpCount {
        get {
            return this.vmNeverBackedUpCountField;
        }
        set {
            this.vmNeverBackedUpCountField = value;
            vmNeverBackedUpCountFieldSpecified = true;
        }
    }

    
    public bool isvmNeverBackedUpCountSet {
        get {
            return vmNeverBackedUpCountFieldSpecified;
        }
        set {
        }
    }

    
    public    bool vmBackedUpWithErrorCountFieldSpecified = false;
    
    private int vmBackedUpWithErrorCountField;
    
    [XmlAttribute()]
    [DataMember()]
    public int vmBackedUpWithErrorCount {
        get {
            return this.vmBackedUpWithErrorCountField;
        }
        set {
            this.vmBackedUpWithErrorCountField = value;
            vmBackedUpWithErrorCountFieldSpecified = true;
        }
    }

    
    public bool isvmBackedUpWithErrorCountSet {
        get {
            return vmBackedUpWithErrorCountFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// Set independently of the other counters: assigning them does not update vmTotalCount, nor
    /// the reverse.
    /// </summary>
    public    bool vmTotalCountFieldSpecified = false;
    
    private int vmTotalCountField;
    
    [XmlAttribute()]
    [DataMember()]
    public int vmTotalCount {
        get {
            return this.vmTotalCountField;
        }
        set {
            this.vmTotalCountField = value;
            vmTotalCountFieldSpecified = true;
        }
    }

    
    public bool isvmTotalCountSet {
        get {
            return vmTotalCountFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // Repeats the class name and namespace as string literals, so renaming the class does not
        // update them.
        return new XmlManagedMsg.Cdef("vmBackupInfo", "PrireVio", 2019741607);
    }

    #pragma warning disable 162
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch trace for each id: 13590680 % 10 is 0, 3813821 and 12076101 both give 1,
        // 16598543 gives 3, 8135234 gives 4 and 13748345 gives 5. Ids ending in 2, 6, 7, 8 or 9
        // reach default and return false. So do negative ids, whose remainder is negative.
        int baseField = fieldId % 10;
        switch (baseField){
        case 0: {
            if (fieldId != 13590680) {
                break;
            }
            // The int is boxed into fieldValue whether or not it was set, so an unset counter
            // arrives as a boxed 0 with a false return.
            fieldValue = this.vmProtectedCount;
            return this.vmProtectedCountFieldSpecified;
        }
        case 1: {
            // Case 1 is shared: 3813821 is checked first for vmNotProtectedCount, then 12076101
            // for vmBackedUpWithErrorCount. Any other id ending in 1 breaks out and returns false.
            if (fieldId != 3813821) {
                if (fieldId == 12076101) {
                    fieldValue = this.vmBackedUpWithErrorCount;
                    return this.vmBackedUpWithErrorCountFieldSpecified;
                }
                else
                    break;
            }
            fieldValue = this.vmNotProtectedCount;
            return this.vmNotProtectedCountFieldSpecified;
        }
        case 3: {
            if (fieldId != 16598543) {
                break;
            }
            fieldValue = this.vmPendingCount;
            return this.vmPendingCountFieldSpecified;
        }
        case 4: {
            if (fieldId != 8135234) {
                break;
            }
            fieldValue = this.vmTotalCount;
            return this.vmTotalCountFieldSpecified;
        }
        case 5: {
            if (fieldId != 13748345) {
                break;
            }
            fieldValue = this.vmNeverBackedUpCount;
            return this.vmNeverBackedUpCountFieldSpecified;
        }
       default:
        	break;
        }
        // Leaves fieldValue as the caller supplied it when the id is unknown.
        return false;
    }
    #pragma warning restore 162

    #pragma warning disable 162
    /// <summary>
    /// Each branch unboxes with (int), which requires exactly a boxed int: null throws
    /// NullReferenceException, and a boxed long or a string throws InvalidCastException. Unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 0: {
            if (fieldId != 13590680) {
                break;
            }
            // A failed unbox throws before the property setter runs, so neither the field nor its
            // flag changes.
            this.vmProtectedCount = (int) fieldValue;
            break;

        }
        case 1: {
            if (fieldId != 3813821) {
                // A matching id stores the value, and the break that follows leaves the switch. A
                // non-matching id ending in 1 skips the store and also breaks.
                if (fieldId == 12076101) {
                    this.vmBackedUpWithErrorCount = (int) fieldValue;
                }
                break;
            }
            this.vmNotProtectedCount = (int) fieldValue;
            break;

        }
        case 3: {
            if (fieldId != 16598543) {
                break;
            }
            this.vmPendingCount = (int) fieldValue;
            break;

        }
        case 4: {
            if (fieldId != 8135234) {
                break;
            }
            this.vmTotalCount = (int) fieldValue;
            break;

        }
        case 5: {
            if (fieldId != 13748345) {
                break;
            }
            this.vmNeverBackedUpCount = (int) fieldValue;
            break;

        }
       default:
        	break;
        }
    }
    #pragma warning restore 162

    #pragma warning disable 162
    /// <summary>
    /// Returns null for every id; no case is listed.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    int baseField = fieldId % 10;
        switch (baseField){
        default:
        	break;
        }
        return null;
    }
    
    /// <summary>
    /// Names must match exactly, including case. Unknown names give 0, which reaches case 0 in the
    /// id-based methods but fails its exact compare against 13590680, so it never resolves to a
    /// field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "vmPendingCount": {
            return 16598543;
        }
        case "vmProtectedCount": {
            return 13590680;
        }
        case "vmNotProtectedCount": {
            return 3813821;
        }
        case "vmNeverBackedUpCount": {
            return 13748345;
        }
        case "vmBackedUpWithErrorCount": {
            return 12076101;
        }
        case "vmTotalCount": {
            return 8135234;
        }
        default: {
            return 0;
        }
        }
    }
    #pragma warning restore 162
    
    #pragma warning disable 162
    /// <summary>
    /// Builds a new description per call with the same name, INT type, id and false flags that
    /// getAllFields lists, so the two agree only while both are edited together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 0: {
            if (fieldId != 13590680) {
                break;
            }
            return new XmlManagedMsg.Fdef("vmProtectedCount", XmlManagedMsg.PrimitiveType.INT, 13590680, false, false);
        }
        case 1: {
            if (fieldId != 3813821) {
                if (fieldId == 12076101) {
                    // The exact compare keeps a different id ending in 1 from being described as
                    // this counter; such an id falls through and gets null.
                    return new XmlManagedMsg.Fdef("vmBackedUpWithErrorCount", XmlManagedMsg.PrimitiveType.INT, 12076101, false, false);
                }
                else
                    break;
            }
            return new XmlManagedMsg.Fdef("vmNotProtectedCount", XmlManagedMsg.PrimitiveType.INT, 3813821, false, false);
        }
        case 3: {
            if (fieldId != 16598543) {
                break;
            }
            return new XmlManagedMsg.Fdef("vmPendingCount", XmlManagedMsg.PrimitiveType.INT, 16598543, false, false);
        }
        case 4: {
            if (fieldId != 8135234) {
                break;
            }
            return new XmlManagedMsg.Fdef("vmTotalCount", XmlManagedMsg.PrimitiveType.INT, 8135234, false, false);
        }
        case 5: {
            if (fieldId != 13748345) {
                break;
            }
            return new XmlManagedMsg.Fdef("vmNeverBackedUpCount", XmlManagedMsg.PrimitiveType.INT, 13748345, false, false);
        }
       default: {
            break;
        }
        }
        // Reached for unknown ids, including 0 from getNameToFieldId, so callers of getFieldDef
        // must handle null.
        return null;
    }
    #pragma warning restore 162

    /// <summary>
    /// Lists the counters in declaration order, which differs from the digit order the switches
    /// use.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("vmPendingCount", XmlManagedMsg.PrimitiveType.INT, 16598543, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("vmProtectedCount", XmlManagedMsg.PrimitiveType.INT, 13590680, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("vmNotProtectedCount", XmlManagedMsg.PrimitiveType.INT, 3813821, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("vmNeverBackedUpCount", XmlManagedMsg.PrimitiveType.INT, 13748345, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("vmBackedUpWithErrorCount", XmlManagedMsg.PrimitiveType.INT, 12076101, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("vmTotalCount", XmlManagedMsg.PrimitiveType.INT, 8135234, false, false));
    return fdefList;
    }
    #pragma warning disable 162
    /// <summary>
    /// All six counters carry the same XmlAttribute and DataMember markings, so every matched id
    /// answers the same way. It returns XmlAttributeAttribute, IMWSDataMember where DataMember is
    /// asked for, and null for other kinds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 0: {
            if (fieldId != 13590680) {
                break;
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
        case 1: {
            // As in the other shared case, 3813821 is tested first. The inner block for 12076101
            // returns in all its branches, so control never falls from it into the second switch.
            if (fieldId != 3813821) {
                if (fieldId != 12076101) {
                    break;
                }
                switch (attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
        case 3: {
            if (fieldId != 16598543) {
                break;
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
        case 4: {
            if (fieldId != 8135234) {
                break;
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
        case 5: {
            if (fieldId != 13748345) {
                break;
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
       default: {
            break;
        }
    }
    return null;
    }
    #pragma warning restore 162
    
    /// <summary>
    /// Each call returns new objects matching the class attributes, with the CVModels_vmBackupInfo
    /// root name and empty namespace; kinds not listed give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName){
        case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.serializableAttribute: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmBackupInfo") { Namespace = "", IsNullable = false };
        }
        default: {
            return null;
        }
        }
    }

}
}
