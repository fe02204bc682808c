/*
 * Carries seven integer counts as XML attributes of an EVGui_SummPageGetVaultTracker root element
 * and exposes them to the XmlManagedMsg layer by numeric field id. Five of the counts share names
 * and ids with SummPageGetVTActions, and three are unique to this class. Each count has a private
 * backing field and a public Specified flag that the property setter raises. The region's
 * overrides translate between names, ids, values and field metadata, and must agree on the same
 * seven ids. Two remainder groups hold two ids each, so lookups inside a group compare the full id
 * one after another.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace BelriTra
{

/// <summary>
/// These class attributes are rebuilt separately by getClassAttribute, so the root name and
/// namespace have to be changed in both places together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVaultTracker", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SummPageGetVaultTracker : CSMessageBase {
    
    /// <summary>
    /// Backing value for the running import count; 0 until assigned.
    /// </summary>
    private int numberOfRunningImportActionsField;

    /// <summary>
    /// Raised only by the numberOfRunningImportActions setter, directly or via setFieldValue;
    /// getFieldValue returns it as the presence answer. Being public, it can also be reset without
    /// changing the stored value.
    /// </summary>
    public bool numberOfRunningImportActionsFieldSpecified = false;
    
    private int numberOfRunningExportActionsField;

    public bool numberOfRunningExportActionsFieldSpecified = false;
    
    private int numberOfTorbeTecCustomerIdsField;

    public bool numberOfTorbeTecCustomerIdsFieldSpecified = false;
    
    private int numberOfMediaRepositoriesField;

    public bool numberOfMediaRepositoriesFieldSpecified = false;
    
    private int numberOfRunningActionsField;

    public bool numberOfRunningActionsFieldSpecified = false;
    
    private int numberOfRunningRecallActionsField;

    public bool numberOfRunningRecallActionsFieldSpecified = false;
    
    private int numberOfcontainersField;

    public bool numberOfcontainersFieldSpecified = false;
    
    /// <summary>
    /// Any assignment, 0 included, stores the value and marks it specified; reads leave the flag
    /// alone.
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
    /// The setter discards assignments, so this reflects the flag but can never change it.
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
    /// Assigning here also raises numberOfRunningExportActionsFieldSpecified.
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
    /// Assigning here also raises numberOfTorbeTecCustomerIdsFieldSpecified; its id 15965221 is the
    /// only one with remainder 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfTorbeTecCustomerIds {
        get {
            return this.numberOfTorbeTecCustomerIdsField;
        }
        set {
            this.numberOfTorbeTecCustomerIdsField = value;
            this.numberOfTorbeTecCustomerIdsFieldSpecified = true;
        }
    }


    public bool isnumberOfTorbeTecCustomerIdsSet {
        get {
            return this.numberOfTorbeTecCustomerIdsFieldSpecified;
        }
        set {
            // do nothing 
        }
    }

    /// <summary>
    /// Assigning here also raises numberOfMediaRepositoriesFieldSpecified; its id shares remainder
    /// 8 with numberOfRunningActions.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfMediaRepositories {
        get {
            return this.numberOfMediaRepositoriesField;
        }
        set {
            this.numberOfMediaRepositoriesField = value;
            this.numberOfMediaRepositoriesFieldSpecified = true;
        }
    }


    public bool isnumberOfMediaRepositoriesSet {
        get {
            return this.numberOfMediaRepositoriesFieldSpecified;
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

    /// <summary>
    /// Assigning here also raises numberOfcontainersFieldSpecified; its id shares remainder 2 with
    /// numberOfRunningExportActions.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfcontainers {
        get {
            return this.numberOfcontainersField;
        }
        set {
            this.numberOfcontainersField = value;
            this.numberOfcontainersFieldSpecified = true;
        }
    }

    public bool isnumberOfcontainersSet {
        get {
            return this.numberOfcontainersFieldSpecified;
        }
        set {
            // do nothing 
        }
    }

    #region XmlManagedMsg
    /// <summary>
    /// Names this type to XmlManagedMsg with its own class id, distinct from the one in
    /// SummPageGetVTActions; a new Cdef is made per call.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("SummPageGetVaultTracker", "BelriTra", 218105822);
             return cdef;
    }
    /// <summary>
    /// Branches on fieldId % 10 and then tests each full id in that group. For example, 14596882 %
    /// 10 = 2 first fails the 8293962 test and then matches numberOfcontainers. It returns the
    /// specified flag, so a known but unset field yields 0 in fieldValue and false. Unknown ids
    /// leave fieldValue as passed and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:  
                if (fieldId == 15965221) { 
                    fieldValue=numberOfTorbeTecCustomerIds;
                    return numberOfTorbeTecCustomerIdsFieldSpecified; 
                 } 
                break;
            // Remainder 2 holds two fields, so both full-id tests are needed; a new id ending in 2
            // must get its own test here and in every other switch.
            case 2:  
                if (fieldId == 8293962) { 
                    fieldValue=numberOfRunningExportActions;
                    return numberOfRunningExportActionsFieldSpecified; 
                 } 
                if (fieldId == 14596882) { 
                    fieldValue=numberOfcontainers;
                    return numberOfcontainersFieldSpecified; 
                 } 
                break;
            case 5:  
                if (fieldId == 15240505) { 
                    fieldValue=numberOfRunningImportActions;
                    return numberOfRunningImportActionsFieldSpecified; 
                 } 
                break;
            case 7:  
                if (fieldId == 11622477) { 
                    fieldValue=numberOfRunningRecallActions;
                    return numberOfRunningRecallActionsFieldSpecified; 
                 } 
                break;
            // Remainder 8 also holds two fields: 10811468 (media repositories) and 12740958
            // (running actions).
            case 8:  
                if (fieldId == 10811468) { 
                    fieldValue=numberOfMediaRepositories;
                    return numberOfMediaRepositoriesFieldSpecified; 
                 } 
                if (fieldId == 12740958) { 
                    fieldValue=numberOfRunningActions;
                    return numberOfRunningActionsFieldSpecified; 
                 } 
                break;
        } // switch
        return false;
    } // getFieldValue

    /// <summary>
    /// Sets through the properties, so a match also raises the specified flag. The inner break
    /// exits the whole switch, so the second test in a two-id group is skipped once the first
    /// matches. Unboxing with (int) throws when fieldValue is null or is not a boxed int, and
    /// unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:  
                if (fieldId == 15965221) { 
                    this.numberOfTorbeTecCustomerIds=(int) fieldValue;
                    break;  
                } 
                break;
            case 2:  
                if (fieldId == 8293962) { 
                    this.numberOfRunningExportActions=(int) fieldValue;
                    break;  
                } 
                if (fieldId == 14596882) { 
                    this.numberOfcontainers=(int) fieldValue;
                    break;  
                } 
                break;
            case 5:  
                if (fieldId == 15240505) { 
                    this.numberOfRunningImportActions=(int) fieldValue;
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
                if (fieldId == 10811468) { 
                    this.numberOfMediaRepositories=(int) fieldValue;
                    break;  
                } 
                if (fieldId == 12740958) { 
                    this.numberOfRunningActions=(int) fieldValue;
                    break;  
                } 
                break;
        } // switch
        return ;
    } // setFieldValue

    /// <summary>
    /// No field here is a nested element, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int noex = fieldId % 10;
        switch (noex) {
        default:  
            return null;
        } // fieldId X 10 switch
    } // getElementInstance

    /// <summary>
    /// Exact, case-sensitive match on property names, including the lowercase "c" in
    /// numberOfcontainers. An unknown name returns 0, and since 0 % 10 = 0 has no case, the id
    /// lookups then report nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "numberOfRunningImportActions":    
                return 15240505;
            case "numberOfRunningExportActions":    
                return 8293962;
            case "numberOfTorbeTecCustomerIds":    
                return 15965221;
            case "numberOfMediaRepositories":    
                return 10811468;
            case "numberOfRunningActions":    
                return 12740958;
            case "numberOfRunningRecallActions":    
                return 11622477;
            case "numberOfcontainers":    
                return 14596882;
			default:
				return 0;
        } // switch
    } // getNameToFieldId

    /// <summary>
    /// Returns a new integer Fdef for a known id, with the same two false flags for all seven
    /// fields; unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:  
                if (fieldId == 15965221) { 
                    return new Fdef("numberOfTorbeTecCustomerIds", PrimitiveType.IMWSinteger, 15965221, false, false);
                 } 
                break;
            case 2:  
                if (fieldId == 8293962) { 
                    return new Fdef("numberOfRunningExportActions", PrimitiveType.IMWSinteger, 8293962, false, false);
                 } 
                if (fieldId == 14596882) { 
                    return new Fdef("numberOfcontainers", PrimitiveType.IMWSinteger, 14596882, false, false);
                 } 
                break;
            case 5:  
                if (fieldId == 15240505) { 
                    return new Fdef("numberOfRunningImportActions", PrimitiveType.IMWSinteger, 15240505, false, false);
                 } 
                break;
            case 7:  
                if (fieldId == 11622477) { 
                    return new Fdef("numberOfRunningRecallActions", PrimitiveType.IMWSinteger, 11622477, false, false);
                 } 
                break;
            case 8:  
                if (fieldId == 10811468) { 
                    return new Fdef("numberOfMediaRepositories", PrimitiveType.IMWSinteger, 10811468, false, false);
                 } 
                if (fieldId == 12740958) { 
                    return new Fdef("numberOfRunningActions", PrimitiveType.IMWSinteger, 12740958, false, false);
                 } 
                break;
        } // switch
        return null;
    } // getFieldDef

    /// <summary>
    /// Enumerates all seven fields in property declaration order, with the same names and ids as
    /// getFieldDef; the two lists have to be kept identical by hand.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdef = new List<Fdef>();
        fdef.Add(new Fdef("numberOfRunningImportActions", PrimitiveType.IMWSinteger, 15240505, false, false));
        fdef.Add(new Fdef("numberOfRunningExportActions", PrimitiveType.IMWSinteger, 8293962, false, false));
        fdef.Add(new Fdef("numberOfTorbeTecCustomerIds", PrimitiveType.IMWSinteger, 15965221, false, false));
        fdef.Add(new Fdef("numberOfMediaRepositories", PrimitiveType.IMWSinteger, 10811468, false, false));
        fdef.Add(new Fdef("numberOfRunningActions", PrimitiveType.IMWSinteger, 12740958, false, false));
        fdef.Add(new Fdef("numberOfRunningRecallActions", PrimitiveType.IMWSinteger, 11622477, false, false));
        fdef.Add(new Fdef("numberOfcontainers", PrimitiveType.IMWSinteger, 14596882, false, false));
        return fdef;
    }

    /// <summary>
    /// Each of the seven fields reports XmlAttributeAttribute and IMWSDataMember, matching its
    /// property annotations. Any other attribute kind returns null, and so does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:  
                if (fieldId == 15965221) { 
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
                if (fieldId == 14596882) { 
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
                if (fieldId == 10811468) { 
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute() ;
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember() ;
                        default:
                            return null;
                    }
                 }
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
    /// Builds new attribute instances per call; the root element name must match the XmlRoot on the
    /// class declaration, or the two ways of getting the class metadata disagree.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.imwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new XmlRootAttribute("EVGui_SummPageGetVaultTracker") { Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    #endregion

}
}
