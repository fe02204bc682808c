/*
 * Describes one selected entity as seven XML attributes, four uint values and three strings, under
 * the root WebReport_EntitySelection. Each property setter marks its own Specified flag, and the
 * id-based methods read and write through the same properties, so both paths keep the flags in
 * step. Lookups by id bucket on the last decimal digit and then compare the full id. Buckets 0, 1,
 * 4, 5 and 6 hold one field each, while bucket 7 holds two. SelectionTree creates instances of
 * this class through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace WebReportDataContract {

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySelection", Namespace="", IsNullable=false)]
[DataContract()]
public class EntitySelection : CSMessageBase {
    /// <summary>
    /// Unset uint fields read as 0, which getFieldValue returns together with false, so 0 alone
    /// does not show whether a value was given.
    /// </summary>
    private uint selectionTypeField;
    
    private uint clientIdField;
    
    private uint clientGroupIdField;
    
    /// <summary>
    /// String fields stay null until assigned; unlike the object fields of ClientSelection,
    /// getFieldValue returns that null rather than a substitute.
    /// </summary>
    private string clientNameField;
    
    private uint commCellIdField;
    
    private string commcellNameField;
    
    private string clientGroupNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public uint selectionType {
        get { return this.selectionTypeField; }
        // Assigning any value, 0 included, marks selectionType as specified.
        set { this.selectionTypeField = value; selectionTypeFieldSpecified=true; }
    }
    public bool selectionTypeFieldSpecified = false;

    public bool isselectionTypeSet {
        get { return this.selectionTypeFieldSpecified; }
        // Writes to isselectionTypeSet are discarded, as for the other is...Set properties here;
        // only the property setters change the flags.
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public uint clientId {
        get { return this.clientIdField; }
        set { this.clientIdField = value; clientIdFieldSpecified=true; }
    }
    public bool clientIdFieldSpecified = false;

    public bool isclientIdSet {
        get { return this.clientIdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public uint clientGroupId {
        get { return this.clientGroupIdField; }
        set { this.clientGroupIdField = value; clientGroupIdFieldSpecified=true; }
    }
    public bool clientGroupIdFieldSpecified = false;

    public bool isclientGroupIdSet {
        get { return this.clientGroupIdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string clientName {
        get { return this.clientNameField; }
        // A null assignment still sets clientNameFieldSpecified, so a name can be specified yet
        // null.
        set { this.clientNameField = value; clientNameFieldSpecified=true; }
    }
    public bool clientNameFieldSpecified = false;

    public bool isclientNameSet {
        get { return this.clientNameFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public uint commCellId {
        get { return this.commCellIdField; }
        set { this.commCellIdField = value; commCellIdFieldSpecified=true; }
    }
    public bool commCellIdFieldSpecified = false;

    public bool iscommCellIdSet {
        get { return this.commCellIdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string commcellName {
        // commcellName differs from commCellId only in letter case; getNameToFieldId matches names
        // case-sensitively, mapping them to 9493017 and 1107017.
        get { return this.commcellNameField; }
        set { this.commcellNameField = value; commcellNameFieldSpecified=true; }
    }
    public bool commcellNameFieldSpecified = false;

    public bool iscommcellNameSet {
        get { return this.commcellNameFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string clientGroupName {
        get { return this.clientGroupNameField; }
        set { this.clientGroupNameField = value; clientGroupNameFieldSpecified=true; }
    }
    public bool clientGroupNameFieldSpecified = false;

    public bool isclientGroupNameSet {
        get { return this.clientGroupNameFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EntitySelection","WebReportDataContract",1932399817);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: clientId has id 2438726, and 2438726 % 10 = 6, so it lands in case 6 where the
        // exact comparison confirms it.
        int index = fieldId%10;
        switch(index) {
            case 0:
                if(fieldId == 16043750) {
                    // The uint is boxed into fieldValue even when unset, so the caller gets 0 with
                    // a false result.
                    fieldValue = selectionType;
                    return selectionTypeFieldSpecified;
                }
                return false;
            case 1:
                if(fieldId == 9057711) {
                    fieldValue = clientGroupId;
                    return clientGroupIdFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 11732214) {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 14011935) {
                    fieldValue = clientGroupName;
                    return clientGroupNameFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 2438726) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                return false;
            case 7:
                // Bucket 7 holds two ids, 1107017 and 9493017, so both are compared in turn; any
                // other id ending in 7 returns false.
                if(fieldId == 1107017) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                if(fieldId == 9493017) {
                    fieldValue = commcellName;
                    return commcellNameFieldSpecified;
                }
                return false;
            // Ids ending in 2, 3, 8 or 9 belong to no field and read as unset.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Ids that match no field are ignored without error, so a wrong id silently writes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int index = fieldId%10;
        switch(index) {
            case 0:
                if(fieldId == 16043750) {
                    // Unboxing needs a boxed uint exactly: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException.
                    selectionType = (uint)fieldValue;
                }
                break;
            case 1:
                if(fieldId == 9057711) {
                    clientGroupId = (uint)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 11732214) {
                    // A null string is accepted and still marks the field as specified.
                    clientName = (string)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 14011935) {
                    clientGroupName = (string)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 2438726) {
                    clientId = (uint)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 1107017) {
                    commCellId = (uint)fieldValue;
                }
                else if(fieldId == 9493017) {
                    commcellName = (string)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Every field is a scalar, so no id has an element type and null is returned for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int index = fieldId%10;
        switch(index) {
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// An unknown name gives 0, which falls in bucket 0 but fails the comparison with 16043750, so
    /// reads return false, writes do nothing and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "selectionType":
                return 16043750;
            case "clientId":
                return 2438726;
            case "clientGroupId":
                return 9057711;
            case "clientName":
                return 11732214;
            case "commCellId":
                return 1107017;
            case "commcellName":
                return 9493017;
            case "clientGroupName":
                return 14011935;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// The PrimitiveType tags follow the property types: UINT32 for the four uint fields and STRING
    /// for the three names.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int index = fieldId%10;
        switch(index) {
            case 0:
                if(fieldId == 16043750) {
                    return new XmlManagedMsg.Fdef("selectionType",XmlManagedMsg.PrimitiveType.UINT32,16043750,false,false);
                }
                return null;
            case 1:
                if(fieldId == 9057711) {
                    return new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.UINT32,9057711,false,false);
                }
                return null;
            case 4:
                if(fieldId == 11732214) {
                    return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214,false,false);
                }
                return null;
            case 5:
                if(fieldId == 14011935) {
                    return new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.STRING,14011935,false,false);
                }
                return null;
            case 6:
                if(fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UINT32,2438726,false,false);
                }
                return null;
            case 7:
                if(fieldId == 1107017) {
                    return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UINT32,1107017,false,false);
                }
                if(fieldId == 9493017) {
                    return new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.STRING,9493017,false,false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Lists fields in declaration order, not bucket order; a new field must also go into each id
    /// switch and into getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("selectionType",XmlManagedMsg.PrimitiveType.UINT32,16043750,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UINT32,2438726,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.UINT32,9057711,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UINT32,1107017,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.STRING,9493017,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.STRING,14011935,false,false));
        return fieldList;
    }
    
    /// <summary>
    /// Each field is declared with XmlAttributeAttribute, so that and IMWSDataMember are the only
    /// attributes returned; asking for XmlElementAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int index = fieldId%10;
        switch(index) {
            case 0:
                if(fieldId == 16043750) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // The break leads to the final return null, reached when the bucket matches but
                // the full id does not.
                break;
            case 1:
                if(fieldId == 9057711) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 11732214) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 14011935) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 2438726) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 1107017) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 9493017) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns fresh attribute objects matching those on the class, with the same root name and
    /// empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySelection"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}

}
