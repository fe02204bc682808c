/*
 * Maps client records and a client list response onto a reflection-free field access scheme,
 * alongside the standard XML and data-contract attributes. Each message class keeps private
 * backing fields plus public per-field "Specified" flags, which the property setters raise. Every
 * field has a fixed integer id, and the same ids drive getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId, so a caller can go from a name to an id, then read,
 * write or describe that field. Lookups by id first branch on the id's last decimal digit, then
 * match the exact id. ClientListResp holds a list of ClientSummary items and hands out fresh
 * ClientSummary instances as list elements.
 */
namespace BelriTra {

/// <summary>
/// The root element is named EVGui_ClientSummary in the empty namespace, and every data property
/// below is written as an XML attribute rather than a child element. Under DataContractAttribute
/// only members marked DataMember take part, so the isXSet properties and the public flag fields
/// are skipped by a data-contract serializer.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientSummary", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ClientSummary : CSMessageBase {
    
    /// <summary>
    /// Backing fields start at their CLR defaults (0 or null) and are reported as unset until a
    /// property setter or the matching public flag marks them.
    /// </summary>
    private ulong clientIdField;
    
    private string clientNameField;
    
    private string displayNameField;
    
    /// <summary>
    /// These flags are held as int rather than bool, and no code here checks their range, so any
    /// 32-bit value round-trips unchanged.
    /// </summary>
    private int rstActivityEnabledField;
    
    private int bkpActivityEnabledField;
    
    private int markedForDeleteField;
    
    private int isPreConfiguredField;
    
    private int dcInstalledField;
    
    private int ciActivityEnabledField;
    
    private int pseudoDpfField;
    
    private int noValidIdasPresentField;
    
    private int isVirtualField;
    
    private int pseudoRACField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        // Every assignment, including 0, marks the field as specified. Nothing in this class
        // clears the flag again except a direct write to the public clientIdFieldSpecified field.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors clientIdFieldSpecified for callers. Assignments through this setter have no effect,
    /// so the flag can only change through the clientId setter or the public field.
    /// </summary>
    public bool isclientIdSet {
        get {
            return clientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
        get {
            return this.clientNameField;
        }
        // A null name still counts as specified, because the flag is raised without looking at the
        // value.
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    public bool isclientNameSet {
        get {
            return clientNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            // Like the other string setters, this stores the reference as given, with no trimming
            // or validation.
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    public bool isdisplayNameSet {
        get {
            return displayNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int rstActivityEnabled {
        get {
            return this.rstActivityEnabledField;
        }
        set {
            this.rstActivityEnabledField = value;
            this.rstActivityEnabledFieldSpecified = true;
        }
    }
    
    public bool isrstActivityEnabledSet {
        get {
            return rstActivityEnabledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int bkpActivityEnabled {
        get {
            return this.bkpActivityEnabledField;
        }
        set {
            this.bkpActivityEnabledField = value;
            this.bkpActivityEnabledFieldSpecified = true;
        }
    }
    
    public bool isbkpActivityEnabledSet {
        get {
            return bkpActivityEnabledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int markedForDelete {
        get {
            return this.markedForDeleteField;
        }
        set {
            this.markedForDeleteField = value;
            this.markedForDeleteFieldSpecified = true;
        }
    }
    
    public bool ismarkedForDeleteSet {
        get {
            return markedForDeleteFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isPreConfigured {
        get {
            return this.isPreConfiguredField;
        }
        set {
            // The flag pattern is the same for every int property: even the default 0 becomes
            // "specified" once assigned, which lets callers tell an explicit 0 from a value never
            // set.
            this.isPreConfiguredField = value;
            this.isPreConfiguredFieldSpecified = true;
        }
    }
    
    public bool isisPreConfiguredSet {
        get {
            return isPreConfiguredFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dcInstalled {
        get {
            return this.dcInstalledField;
        }
        set {
            this.dcInstalledField = value;
            this.dcInstalledFieldSpecified = true;
        }
    }
    
    public bool isdcInstalledSet {
        get {
            return dcInstalledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ciActivityEnabled {
        get {
            return this.ciActivityEnabledField;
        }
        set {
            this.ciActivityEnabledField = value;
            this.ciActivityEnabledFieldSpecified = true;
        }
    }
    
    public bool isciActivityEnabledSet {
        get {
            return ciActivityEnabledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pseudoDpf {
        get {
            return this.pseudoDpfField;
        }
        set {
            this.pseudoDpfField = value;
            this.pseudoDpfFieldSpecified = true;
        }
    }
    
    public bool ispseudoDpfSet {
        get {
            return pseudoDpfFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int noValidIdasPresent {
        get {
            return this.noValidIdasPresentField;
        }
        set {
            this.noValidIdasPresentField = value;
            this.noValidIdasPresentFieldSpecified = true;
        }
    }
    
    public bool isnoValidIdasPresentSet {
        get {
            return noValidIdasPresentFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isVirtual {
        get {
            return this.isVirtualField;
        }
        set {
            this.isVirtualField = value;
            this.isVirtualFieldSpecified = true;
        }
    }
    
    public bool isisVirtualSet {
        get {
            return isVirtualFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pseudoRAC {
        get {
            return this.pseudoRACField;
        }
        set {
            this.pseudoRACField = value;
            this.pseudoRACFieldSpecified = true;
        }
    }
    
    public bool ispseudoRACSet {
        get {
            return pseudoRACFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call, carrying the class name, the namespace string and a
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ClientSummary", "BelriTra", 234008891);
    }
    
    /// <summary>
    /// Copies the current value into fieldValue and returns that field's Specified flag. The value
    /// is written even when the flag is false, so an unset int comes back as 0 with a false result.
    /// Unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket before the exact id is compared. For example,
        // 11732214 % 10 = 4, so clientName is found under case 4. A negative id gives a negative
        // remainder in C#, such as -3 % 10 = -3, which matches no case and falls through to false.
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 0:
                    switch(fieldId) {
            // Only one id lands in bucket 0: 8258540 % 10 = 0.
            case 8258540:
                fieldValue = this.ciActivityEnabled;
                return ciActivityEnabledFieldSpecified;
        }
    break;
                case 1:
                    switch(fieldId) {
            case 2872941:
                fieldValue = this.displayName;
                return displayNameFieldSpecified;
        }
    break;
                case 2:
                    switch(fieldId) {
            case 4770492:
                fieldValue = this.pseudoDpf;
                return pseudoDpfFieldSpecified;
        }
    break;
                case 3:
                    switch(fieldId) {
            case 15329723:
                fieldValue = this.dcInstalled;
                return dcInstalledFieldSpecified;
        }
    break;
                case 4:
                    switch(fieldId) {
            // Bucket 4 holds two ids, 11732214 and 4782454, because both end in 4. A new id must
            // go into the case for its own last digit, or no lookup will ever reach it.
            case 11732214:
                fieldValue = this.clientName;
                return clientNameFieldSpecified;
            case 4782454:
                fieldValue = this.pseudoRAC;
                return pseudoRACFieldSpecified;
        }
    break;
                case 5:
                    switch(fieldId) {
            case 10654955:
                fieldValue = this.bkpActivityEnabled;
                return bkpActivityEnabledFieldSpecified;
            // 6945715 also ends in 5, so it sits beside 10654955 in bucket 5.
            case 6945715:
                fieldValue = this.noValidIdasPresent;
                return noValidIdasPresentFieldSpecified;
        }
    break;
                case 6:
                    switch(fieldId) {
            case 2438726:
                fieldValue = this.clientId;
                return clientIdFieldSpecified;
        }
    break;
                case 7:
                    switch(fieldId) {
            case 5709407:
                fieldValue = this.rstActivityEnabled;
                return rstActivityEnabledFieldSpecified;
            case 5845047:
                fieldValue = this.isPreConfigured;
                return isPreConfiguredFieldSpecified;
        }
    break;
                case 8:
                    switch(fieldId) {
            case 10748168:
                fieldValue = this.markedForDelete;
                return markedForDeleteFieldSpecified;
        }
    break;
                case 9:
                    switch(fieldId) {
            case 3827329:
                fieldValue = this.isVirtual;
                return isVirtualFieldSpecified;
        }
    break;
}
// This is reached when the bucket has no matching exact id, including id 0, which getNameToFieldId
// returns for unknown names.
return false;
    }
    
    /// <summary>
    /// Assigns through the public properties, so a successful write also raises the field's
    /// Specified flag. Ids that match no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 0:
                    switch(fieldId) {
            case 8258540:
                // Unboxing requires the boxed type to be exactly int. A boxed long or short throws
                // InvalidCastException, and a null throws NullReferenceException, before anything
                // is stored.
                this.ciActivityEnabled = (int)fieldValue;
                break;
        }
    break;
                case 1:
                    switch(fieldId) {
            case 2872941:
                // A cast to string accepts null, which stores null and still marks displayName as
                // specified.
                this.displayName = (string)fieldValue;
                break;
        }
    break;
                case 2:
                    switch(fieldId) {
            case 4770492:
                this.pseudoDpf = (int)fieldValue;
                break;
        }
    break;
                case 3:
                    switch(fieldId) {
            case 15329723:
                this.dcInstalled = (int)fieldValue;
                break;
        }
    break;
                case 4:
                    switch(fieldId) {
            case 11732214:
                this.clientName = (string)fieldValue;
                break;
            case 4782454:
                this.pseudoRAC = (int)fieldValue;
                break;
        }
    break;
                case 5:
                    switch(fieldId) {
            case 10654955:
                this.bkpActivityEnabled = (int)fieldValue;
                break;
            case 6945715:
                this.noValidIdasPresent = (int)fieldValue;
                break;
        }
    break;
                case 6:
                    switch(fieldId) {
            case 2438726:
                // This must be a boxed ulong. A boxed int or long with the same numeric value
                // fails to unbox here.
                this.clientId = (ulong)fieldValue;
                break;
        }
    break;
                case 7:
                    switch(fieldId) {
            case 5709407:
                this.rstActivityEnabled = (int)fieldValue;
                break;
            case 5845047:
                this.isPreConfigured = (int)fieldValue;
                break;
        }
    break;
                case 8:
                    switch(fieldId) {
            case 10748168:
                this.markedForDelete = (int)fieldValue;
                break;
        }
    break;
                case 9:
                    switch(fieldId) {
            case 3827329:
                this.isVirtual = (int)fieldValue;
                break;
        }
    break;
}
    }
    
    /// <summary>
    /// ClientSummary has no list or nested message fields, so the switch has no cases and every id
    /// yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int indexVal = fieldId%10;
    switch(indexVal) {
}
return null;
    }
    
    /// <summary>
    /// Turns a property name into its id with an exact, case-sensitive match. For example,
    /// "clientname" does not match "clientName" and returns 0. The ids here must stay equal to
    /// those used in the other lookup methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
           case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "displayName":
                return 2872941;
            case "rstActivityEnabled":
                return 5709407;
            case "bkpActivityEnabled":
                return 10654955;
            case "markedForDelete":
                return 10748168;
            case "isPreConfigured":
                return 5845047;
            case "dcInstalled":
                return 15329723;
            case "ciActivityEnabled":
                return 8258540;
            case "pseudoDpf":
                return 4770492;
            case "noValidIdasPresent":
                return 6945715;
            case "isVirtual":
                return 3827329;
            case "pseudoRAC":
                return 4782454;
}
return 0;
    }
    
    /// <summary>
    /// Builds a new field descriptor with its name, wire type and id. The int flags map to INT_32,
    /// clientId to UINT_64 and the two names to STRING. Returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 0:
                    switch(fieldId) {
            case 8258540:
                return new XmlManagedMsg.Fdef("ciActivityEnabled", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                8258540, false,false);
        }
    break;
                case 1:
                    switch(fieldId) {
            case 2872941:
                return new XmlManagedMsg.Fdef("displayName", 
                XmlManagedMsg.PrimitiveType.STRING, 
                2872941, false,false);
        }
    break;
                case 2:
                    switch(fieldId) {
            case 4770492:
                return new XmlManagedMsg.Fdef("pseudoDpf", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                4770492, false,false);
        }
    break;
                case 3:
                    switch(fieldId) {
            case 15329723:
                return new XmlManagedMsg.Fdef("dcInstalled", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                15329723, false,false);
        }
    break;
                case 4:
                    switch(fieldId) {
            case 11732214:
                return new XmlManagedMsg.Fdef("clientName", 
                XmlManagedMsg.PrimitiveType.STRING, 
                11732214, false,false);
            case 4782454:
                return new XmlManagedMsg.Fdef("pseudoRAC", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                4782454, false,false);
        }
    break;
                case 5:
                    switch(fieldId) {
            case 10654955:
                return new XmlManagedMsg.Fdef("bkpActivityEnabled", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                10654955, false,false);
            case 6945715:
                return new XmlManagedMsg.Fdef("noValidIdasPresent", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                6945715, false,false);
        }
    break;
                case 6:
                    switch(fieldId) {
            case 2438726:
                // clientId is the only field typed UINT_64, matching its ulong property and the
                // ulong unboxing in setFieldValue.
                return new XmlManagedMsg.Fdef("clientId", 
                XmlManagedMsg.PrimitiveType.UINT_64, 
                2438726, false,false);
        }
    break;
                case 7:
                    switch(fieldId) {
            case 5709407:
                return new XmlManagedMsg.Fdef("rstActivityEnabled", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                5709407, false,false);
            case 5845047:
                return new XmlManagedMsg.Fdef("isPreConfigured", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                5845047, false,false);
        }
    break;
                case 8:
                    switch(fieldId) {
            case 10748168:
                return new XmlManagedMsg.Fdef("markedForDelete", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                10748168, false,false);
        }
    break;
                case 9:
                    switch(fieldId) {
            case 3827329:
                return new XmlManagedMsg.Fdef("isVirtual", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                3827329, false,false);
        }
    break;
}
return null;
    }
    
    /// <summary>
    /// Returns a new list on each call, so callers may change it freely. The order follows
    /// declaration order (clientId first, pseudoRAC last), not the digit buckets used by the id
    /// lookups.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               fdList.Add(new XmlManagedMsg.Fdef("clientId", 
                XmlManagedMsg.PrimitiveType.UINT_64, 
                2438726, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("clientName", 
                XmlManagedMsg.PrimitiveType.STRING, 
                11732214, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("displayName", 
                XmlManagedMsg.PrimitiveType.STRING, 
                2872941, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("rstActivityEnabled", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                5709407, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("bkpActivityEnabled", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                10654955, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("markedForDelete", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                10748168, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("isPreConfigured", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                5845047, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("dcInstalled", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                15329723, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("ciActivityEnabled", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                8258540, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("pseudoDpf", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                4770492, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("noValidIdasPresent", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                6945715, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("isVirtual", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                3827329, false,false));
   fdList.Add(new XmlManagedMsg.Fdef("pseudoRAC", 
                XmlManagedMsg.PrimitiveType.INT_32, 
                4782454, false,false));
       return fdList;
    }
    
    /// <summary>
    /// Returns new attribute objects matching the property attributes: X_AAXMLNS gives an
    /// XmlAttributeAttribute and X_DATAMEMBER gives an IMWSDataMember. Any other attribute kind for
    /// a known id returns null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 0:
                    switch(fieldId) {
            case 8258540:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    // No ClientSummary field is an element or a list, so requests such as
                    // X_AELEMENT or X_LIST end here.
                    default:
                        return null;
                }
        }
    break;
                case 1:
                    switch(fieldId) {
            case 2872941:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
                case 2:
                    switch(fieldId) {
            case 4770492:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
                case 3:
                    switch(fieldId) {
            case 15329723:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
                case 4:
                    switch(fieldId) {
            case 11732214:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            // The inner switch returns on every path, so control never falls from one case label
            // into the next.
            case 4782454:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
                case 5:
                    switch(fieldId) {
            case 10654955:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 6945715:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
                case 6:
                    switch(fieldId) {
            case 2438726:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
                case 7:
                    switch(fieldId) {
            case 5709407:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            case 5845047:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
                case 8:
                    switch(fieldId) {
            case 10748168:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
                case 9:
                    switch(fieldId) {
            case 3827329:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AAXMLNS:
                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
}
return null;
     }
    
    /// <summary>
    /// Gives per-call instances matching the class-level attributes. X_CONTRACT returns the
    /// library's IMWSDataContract rather than the DataContractAttribute on the class. Unlisted
    /// attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.X_CONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.X_SERIALIZEABLE: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.X_AXXMLROOT:
                        // The root name, empty namespace and IsNullable=false here must agree with
                        // the XmlRootAttribute on the class, or the two views will describe
                        // different roots.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientSummary") {
            Namespace="",
     IsNullable=false};
     }
    return null;
    }
    
    /// <summary>
    /// These public flags are what getFieldValue reports. Writing one directly can mark a field as
    /// set without touching its value, or mark it unset while keeping the value.
    /// </summary>
    public bool clientIdFieldSpecified = false;
    public bool clientNameFieldSpecified = false;
    public bool displayNameFieldSpecified = false;
    public bool rstActivityEnabledFieldSpecified = false;
    public bool bkpActivityEnabledFieldSpecified = false;
    public bool markedForDeleteFieldSpecified = false;
    public bool isPreConfiguredFieldSpecified = false;
    public bool dcInstalledFieldSpecified = false;
    public bool ciActivityEnabledFieldSpecified = false;
    public bool pseudoDpfFieldSpecified = false;
    public bool noValidIdasPresentFieldSpecified = false;
    public bool isVirtualFieldSpecified = false;
    public bool pseudoRACFieldSpecified = false;
}

/// <summary>
/// Wraps a list of ClientSummary records under the root element EVGui_ClientListResp. It has one
/// field, written as repeated "clients" child elements rather than attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ClientListResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. No empty list is created here, so direct readers of clients must handle
    /// null.
    /// </summary>
    private System.Collections.Generic.List<ClientSummary> clientsField;
    
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("BelriTra.ClientSummary")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ClientSummary> clients {
        get {
            return this.clientsField;
        }
        // Assigning null still raises the flag, so clientsFieldSpecified can be true while the
        // list is null.
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
    
    public bool isclientsSet {
        get {
            return clientsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like ClientSummary, this returns a fresh descriptor made of the class name, namespace string
    /// and a numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ClientListResp", "BelriTra", 218704537);
    }
    
    /// <summary>
    /// The single id 4949512 ends in 2, so it is the only case, under bucket 2.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 2:
                    switch(fieldId) {
            case 4949512:
                // A null list is never passed out. The caller gets a new empty list and false,
                // even if clientsFieldSpecified was raised by assigning null.
                if (this.clients == null)
                {
                    fieldValue = new System.Collections.Generic.List<ClientSummary>();
                    return false;
                }
                // This hands out the stored list reference itself, so items the caller adds or
                // removes change this message.
                fieldValue = this.clients;
                return clientsFieldSpecified;
        }
    break;
}
return false;
    }
    
    /// <summary>
    /// The cast needs a List&lt;ClientSummary&gt; or null. Any other list type throws
    /// InvalidCastException. A null passes the cast and is stored as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 2:
                    switch(fieldId) {
            case 4949512:
                this.clients = (System.Collections.Generic.List<ClientSummary>) fieldValue;
                break;
        }
    break;
}
    }
    
    /// <summary>
    /// For the clients id this returns a new, empty ClientSummary with every flag false, giving
    /// callers an item of the list's element type to fill. Other ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 2:
                    switch(fieldId) {
            case 4949512:
                return new ClientSummary();
        }
    break;
}
return null;
    }
    
    /// <summary>
    /// Only "clients", with exact case, maps to an id. Every other name returns 0, which the id
    /// lookups then treat as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
           case "clients":
                return 4949512;
}
return 0;
    }
    
    /// <summary>
    /// The fourth constructor argument is true only for this LIST field in this document; every
    /// scalar field passes false there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 2:
                    switch(fieldId) {
            case 4949512:
                return new XmlManagedMsg.Fdef("clients", 
                XmlManagedMsg.PrimitiveType.LIST, 
                4949512, true,false);
        }
    break;
}
return null;
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               fdList.Add(new XmlManagedMsg.Fdef("clients", 
                XmlManagedMsg.PrimitiveType.LIST, 
                4949512, true,false));
       return fdList;
    }
    
    /// <summary>
    /// Since clients is a repeated element, X_AELEMENT is answered here with an XmlElementAttribute
    /// with unqualified form, and X_AAXMLNS is not answered at all. This matches the
    /// XmlElementAttribute on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int indexVal = fieldId%10;
    switch(indexVal) {
                case 2:
                    switch(fieldId) {
            case 4949512:
                switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.X_AELEMENT:
                        return  new System.Xml.Serialization.XmlElementAttribute("clients") {
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.X_LIST:
                        // This type name differs from the one in the [ListAttribute] on the
                        // property, "BelriTra.ClientSummary". Code that reads the
                        // attribute from here gets this string.
                        return  new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientSummary");
                    case XmlManagedMsg.AttributeEnum.X_DATAMEMBER:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
        }
    break;
}
return null;
     }
    
    /// <summary>
    /// Mirrors the class attributes on ClientListResp in the same way ClientSummary does, with the
    /// EVGui_ClientListResp root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.X_CONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.X_SERIALIZEABLE: 
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.X_AXXMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientListResp") {
            Namespace="",
     IsNullable=false};
     }
    return null;
    }
    
    /// <summary>
    /// Read by getFieldValue only when the list is not null. A null list always reports false,
    /// whatever this flag holds.
    /// </summary>
    public bool clientsFieldSpecified = false;
}

}
