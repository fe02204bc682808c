/*
 * Implements the nested message CreateFolderRequest carries in distAppsProperties: a cluster type
 * enum, a subclient object and a cluster config object. Each property setter raises a public
 * ...FieldSpecified flag that the is...Set properties and getFieldValue report. The CSMessageBase
 * overrides offer the same numeric-id access as the parent request: a name maps to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getAllFields and getClassAttribute describe the whole class.
 */
using System;

namespace AppDataContract {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsBrowseProperties", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class DistributedAppsBrowseProperties : CSMessageBase {
    
    /// <summary>
    /// An enum field, so when unset it holds the enum's default value.
    /// </summary>
    private DistributedClusterType clusterTypeField;
    
    private CvEntitiesDataContract.SubClientEntity subclientField;
    
    private DistributedClusterConfig clusterConfigField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.DistributedClusterType clusterType {
        get {
            return this.clusterTypeField;
        }
        // Assigning any value, including the enum default, marks clusterType as specified.
        set {
            this.clusterTypeField = value;
            this.clusterTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns clusterTypeFieldSpecified. The empty setter ignores any value assigned.
    /// </summary>
    public bool isclusterTypeSet {
        get {
            return this.clusterTypeFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DistributedClusterConfig clusterConfig {
        get {
            return this.clusterConfigField;
        }
        set {
            this.clusterConfigField = value;
            this.clusterConfigFieldSpecified = true;
        }
    }
    
    public bool isclusterConfigSet {
        get {
            return this.clusterConfigFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new Cdef on each call with the class name, its namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DistributedAppsBrowseProperties", "AppDataContract", 511502610);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 16091220 % 10 is 0, 2399708 % 10 is 8 and 14483979 % 10 is 9. Each case therefore holds
        // exactly one id, and every other id reaches the final false.
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 16091220){
                    fieldValue = clusterType;
                    return clusterTypeFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 2399708){
                    // For a null clusterConfig the caller gets a new empty
                    // DistributedClusterConfig and false. The field itself stays null.
                    if( clusterConfig == null ){
                        fieldValue = new AppDataContract.DistributedClusterConfig();
                        return false;
                    }
                    fieldValue = clusterConfig;
                    return clusterConfigFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 14483979){
                    if( subclient == null ){
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Casts the value and goes through the property setter, which raises the specified flag.
    /// Passing null for clusterType fails when unboxing. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if(fieldId == 16091220){
                    clusterType = (AppDataContract.DistributedClusterType)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 2399708){
                    clusterConfig = (AppDataContract.DistributedClusterConfig)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 14483979){
                    subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so this method returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Unknown names return 0. 0 % 10 lands in case 0 of the id switches, but it fails the equality
    /// test with 16091220, so lookups with it still yield false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clusterType":
                return 16091220;
            case "subclient":
                return 14483979;
            case "clusterConfig":
                return 2399708;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 16091220) {
                    return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 16091220, false, true);
                }
                break;
            case 8:
                if (fieldId == 2399708) {
                    return new XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 2399708, false, false);
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 14483979, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Lists the attribute-mapped clusterType first, then the two element fields. As in
    /// getFieldDef, the final flag is true only for the enum.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retVal.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 16091220, false, true));
        retVal.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 14483979, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 2399708, false, false));
        return retVal;
    }
    /// <summary>
    /// Returns XmlAttributeAttribute only for clusterType and XmlElementAttribute only for the two
    /// object fields, plus IMWSDataMember for all three. Any mismatched or unlisted request returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 16091220) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 2399708) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds new instances that match the class-level declarations. Other attribute kinds return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.INCLUDE_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.INCLUDE_XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsBrowseProperties") {Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// These flags start false and become true on assignment through the properties. They are
    /// public fields, so they can also be changed directly.
    /// </summary>
    public bool clusterTypeFieldSpecified = false;
    public bool subclientFieldSpecified = false;
    public bool clusterConfigFieldSpecified = false;
}
}
