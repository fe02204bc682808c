/*
 * Implements a request message that carries a folder path, a parent GUID, an update type and five
 * optional nested objects, and reports whether each one was set. Each property setter stores its
 * value and raises a matching public ...FieldSpecified flag, and the is...Set properties read that
 * flag back. The CSMessageBase overrides let callers work by numeric field id instead of
 * reflection. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the XML attributes declared on the class and its properties.
 */
using System;

namespace AppDataContract {
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_CreateFolderRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class CreateFolderRequest : CSMessageBase {
    
    private string pathField;
    
    private NameValueMaps customPropertiesField;
    
    private string parentGUIDField;
    
    private CloudAppsBrowseProperties cloudAppsPropertiesField;
    
    private DistributedAppsBrowseProperties distAppsPropertiesField;
    
    private CvEntitiesDataContract.ClientEntity clientEntityField;
    
    private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;
    
    /// <summary>
    /// updateTypeField is an enum value, so before any assignment it holds the enum's default
    /// value, not null.
    /// </summary>
    private AppDataContract.IndexUpdateType updateTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string path {
        get {
            return this.pathField;
        }
        // Any assignment, including null, marks the field as specified. No property here clears
        // the flag; only a direct write to pathFieldSpecified does that.
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns the same flag as pathFieldSpecified. The empty setter throws away whatever is
    /// assigned, so this property can never change the flag.
    /// </summary>
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NameValueMaps customProperties {
        get {
            return this.customPropertiesField;
        }
        set {
            this.customPropertiesField = value;
            this.customPropertiesFieldSpecified = true;
        }
    }
    
    public bool iscustomPropertiesSet {
        get {
            return this.customPropertiesFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string parentGUID {
        get {
            return this.parentGUIDField;
        }
        set {
            this.parentGUIDField = value;
            this.parentGUIDFieldSpecified = true;
        }
    }
    
    public bool isparentGUIDSet {
        get {
            return this.parentGUIDFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudAppsBrowseProperties cloudAppsProperties {
        get {
            return this.cloudAppsPropertiesField;
        }
        set {
            this.cloudAppsPropertiesField = value;
            this.cloudAppsPropertiesFieldSpecified = true;
        }
    }
    
    public bool iscloudAppsPropertiesSet {
        get {
            return this.cloudAppsPropertiesFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DistributedAppsBrowseProperties distAppsProperties {
        get {
            return this.distAppsPropertiesField;
        }
        set {
            this.distAppsPropertiesField = value;
            this.distAppsPropertiesFieldSpecified = true;
        }
    }
    
    public bool isdistAppsPropertiesSet {
        get {
            return this.distAppsPropertiesFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity clientEntity {
        get {
            return this.clientEntityField;
        }
        set {
            this.clientEntityField = value;
            this.clientEntityFieldSpecified = true;
        }
    }
    
    public bool isclientEntitySet {
        get {
            return this.clientEntityFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SyncWebFolderEntity syncFolder {
        get {
            return this.syncFolderField;
        }
        set {
            this.syncFolderField = value;
            this.syncFolderFieldSpecified = true;
        }
    }
    
    public bool issyncFolderSet {
        get {
            return this.syncFolderFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.IndexUpdateType updateType {
        get {
            return this.updateTypeField;
        }
        set {
            this.updateTypeField = value;
            this.updateTypeFieldSpecified = true;
        }
    }
    
    public bool isupdateTypeSet {
        get {
            return this.updateTypeFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CreateFolderRequest", "AppDataContract", 513279621);
    }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns its specified flag. True
    /// therefore means "assigned through a setter", not "non-null".
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The switch groups ids by their last decimal digit. For example, 6566451 % 10 is 1, so
        // case 1 compares only against parentGUID's id. An id that matches nothing in its case
        // breaks out and reaches the final false.
        switch (fieldId % 10) {
            case 1:
                if(fieldId == 6566451){
                    fieldValue = parentGUID;
                    return parentGUIDFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 12000132){
                    // For a null object the caller gets a fresh empty NameValueMaps rather than
                    // null, together with false. The new instance is never stored back into the
                    // field, so later calls still see null.
                    if( customProperties == null ){
                        fieldValue = new AppDataContract.NameValueMaps();
                        return false;
                    }
                    fieldValue = customProperties;
                    return customPropertiesFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 6586254){
                    if( clientEntity == null ){
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = clientEntity;
                    return clientEntityFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 6074275){
                    // An enum has no null case. An unset updateType comes back as the enum default
                    // along with false.
                    fieldValue = updateType;
                    return updateTypeFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 2979546){
                    if( cloudAppsProperties == null ){
                        fieldValue = new AppDataContract.CloudAppsBrowseProperties();
                        return false;
                    }
                    fieldValue = cloudAppsProperties;
                    return cloudAppsPropertiesFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 5393547){
                    if( distAppsProperties == null ){
                        fieldValue = new AppDataContract.DistributedAppsBrowseProperties();
                        return false;
                    }
                    fieldValue = distAppsProperties;
                    return distAppsPropertiesFieldSpecified;
                }
                break;
            case 9:
                // Both 3433509 and 14844649 end in 9, so this case tests the two ids one after the
                // other.
                if(fieldId == 3433509){
                    fieldValue = path;
                    return pathFieldSpecified;
                }
                if(fieldId == 14844649){
                    if( syncFolder == null ){
                        fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                        return false;
                    }
                    fieldValue = syncFolder;
                    return syncFolderFieldSpecified;
                }
                break;
        }
        // This line is reached by any id that matched no field, including the 0 that
        // getNameToFieldId returns for an unknown name. In that case fieldValue stays as the
        // caller passed it.
        return false;
    }
    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property setter, so the
    /// specified flag is raised as well. A value of the wrong type throws InvalidCastException.
    /// Passing null for updateType fails when unboxing, while null for a string or class field is
    /// stored and still marked specified. Unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if(fieldId == 6566451){
                    parentGUID = (string)fieldValue;
                }
                break;
            case 2:
                if(fieldId == 12000132){
                    customProperties = (AppDataContract.NameValueMaps)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 6586254){
                    clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 6074275){
                    updateType = (AppDataContract.IndexUpdateType)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 2979546){
                    cloudAppsProperties = (AppDataContract.CloudAppsBrowseProperties)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 5393547){
                    distAppsProperties = (AppDataContract.DistributedAppsBrowseProperties)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 3433509){
                    path = (string)fieldValue;
                    // The early break skips the syncFolder test. The two ids differ, so that test
                    // could not match anyway.
                    break;
                }
                if(fieldId == 14844649){
                    syncFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so this class returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive, using the property names as written. Any other
    /// string, including a differently cased name, gets 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "path":
                return 3433509;
            case "customProperties":
                return 12000132;
            case "parentGUID":
                return 6566451;
            case "cloudAppsProperties":
                return 2979546;
            case "distAppsProperties":
                return 5393547;
            case "clientEntity":
                return 6586254;
            case "syncFolder":
                return 14844649;
            case "updateType":
                return 6074275;
        }
        // 0 % 10 is 0, a digit with no case in this class's id switches. A lookup with 0 therefore
        // ends in false, null or no action.
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. The type tag follows the property
    /// type: TYPE_STRING for path and parentGUID, TYPE_ENUM for updateType, and TYPE_IMWSDATAOBJECT
    /// for the nested objects.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 6566451) {
                    return new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6566451, false, false);
                }
                break;
            case 2:
                if (fieldId == 12000132) {
                    return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 12000132, false, false);
                }
                break;
            case 4:
                if (fieldId == 6586254) {
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 6586254, false, false);
                }
                break;
            case 5:
                if (fieldId == 6074275) {
                    // The final constructor flag is true only for the enum field, both here and in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6074275, false, true);
                }
                break;
            case 6:
                if (fieldId == 2979546) {
                    return new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 2979546, false, false);
                }
                break;
            case 7:
                if (fieldId == 5393547) {
                    return new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 5393547, false, false);
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3433509, false, false);
                }
                if (fieldId == 14844649) {
                    return new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 14844649, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call containing all eight fields. The three XML-attribute fields
    /// come first, then the five element fields, which is not the order the properties are declared
    /// in.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        retVal.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3433509, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6566451, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6074275, false, true));
        retVal.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 12000132, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 2979546, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 5393547, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 6586254, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAOBJECT, 14844649, false, false));
        return retVal;
    }
    /// <summary>
    /// For each field, returns the XML mapping attribute that matches its property declaration, or
    /// IMWSDataMember. Requesting the other mapping kind falls through to null: for example,
    /// INCLUDE_XMLELEMENT for parentGUID returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 6566451) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // An attribute kind that is not listed in the inner switch reaches this break and
                // then the final return null.
                break;
            case 2:
                if (fieldId == 12000132) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLELEMENT:
                            // The Unqualified form set in this initializer mirrors the XmlElement
                            // declaration on customProperties and must be edited alongside it.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 6586254) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 6074275) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 2979546) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 5393547) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.INCLUDE_XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14844649) {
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
    /// Returns new instances that rebuild the class-level attributes, using the same root name,
    /// empty namespace and IsNullable false. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.INCLUDE_IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.INCLUDE_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.INCLUDE_XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderRequest") {Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// These flags start false and become true when the matching property is assigned.
    /// getFieldValue returns them, so callers can tell an assigned value from a default one. They
    /// are public, so outside code can also reset them directly.
    /// </summary>
    public bool pathFieldSpecified = false;
    public bool customPropertiesFieldSpecified = false;
    public bool parentGUIDFieldSpecified = false;
    public bool cloudAppsPropertiesFieldSpecified = false;
    public bool distAppsPropertiesFieldSpecified = false;
    public bool clientEntityFieldSpecified = false;
    public bool syncFolderFieldSpecified = false;
    public bool updateTypeFieldSpecified = false;
}
}
