/*
 * Describes four cloud "destination info" messages, one each for Azure, OCI, GCP and AWS. Each can
 * be read and written in two ways: through typed properties, and through a generic field-id
 * protocol that overrides CSMessageBase. Every property setter also sets a matching
 * "FieldSpecified" flag, and the generic methods report that flag, so callers can tell an assigned
 * field from a default. Each class repeats the same members: name/id lookup, field definitions,
 * get/set by id, element factories for list fields, and rebuilt copies of its own serialization
 * attributes. The only state is the backing fields and their flags.
 */
namespace PrireVio
{
    /// <summary>
    /// Azure destination message with a string attribute, a nested restore configuration element
    /// and a repeated region-mapping element. Every generic method below must agree on the same
    /// three field ids: 5190637, 1239304 and 2395962.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigDestinationInfo : CSMessageBase
    {

        /// <summary>
        /// Starts null. It holds a value only after the property setter or setFieldValue assigns
        /// one.
        /// </summary>
        private string storageAccountIdField;

        private AzureCloudConfigRestoreConfiguration restoreConfigurationField;

        /// <summary>
        /// Holds whatever list reference the caller assigns, with no copy, so changes made through
        /// that reference show up here. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> regionMappingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccountId
        {
            get
            {
                return this.storageAccountIdField;
            }
            // Assigning even null counts as set, because the flag is raised whatever the value.
            set
            {
                this.storageAccountIdField = value;
                // This is the only place in the class that raises this flag. Nothing here ever
                // lowers it again.
                this.storageAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Writes to it have no effect.
        /// </summary>
        public bool isstorageAccountIdSet
        {
            get
            {
                return this.storageAccountIdFieldSpecified;
            }
            // The empty setter throws away any assignment, so the flag can only change through the
            // storageAccountId setter or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with no namespace prefix. The setter raises
        /// restoreConfigurationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConfigRestoreConfiguration restoreConfiguration
        {
            get
            {
                return this.restoreConfigurationField;
            }
            set
            {
                this.restoreConfigurationField = value;
                this.restoreConfigurationFieldSpecified = true;
            }
        }

        public bool isrestoreConfigurationSet
        {
            get
            {
                return this.restoreConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own "regionMapping"
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "PrireVio.AzureCloudConfigRegionMappingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> regionMapping
        {
            get
            {
                return this.regionMappingField;
            }
            set
            {
                this.regionMappingField = value;
                // Replacing the list marks the field as set. Adding items to an existing list does
                // not touch the flag.
                this.regionMappingFieldSpecified = true;
            }
        }

        public bool isregionMappingSet
        {
            get
            {
                return this.regionMappingFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Code for XML managed Message Support
        /// <summary>
        /// These public flags start false. The property setters raise them and anyone may also
        /// write them directly. getFieldValue returns them as its "has a value" answer.
        /// </summary>
        public bool storageAccountIdFieldSpecified = false;
        
        public bool restoreConfigurationFieldSpecified = false;
        
        public bool regionMappingFieldSpecified = false;

/// Following method returns class information like its name and id

public override XmlManagedMsg.Cdef getClassDef() 
{ 
          // Returns a fresh class descriptor holding the type name, the namespace string and a
          // fixed numeric id.
          return new XmlManagedMsg.Cdef("AzureCloudConfigDestinationInfo", "PrireVio", 2016728276);
}
/// Following is a generic get-member function for a field Id
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
    // Ids are first grouped by their last decimal digit, then matched exactly. For example,
    // 1239304 % 10 is 4, which reaches the restoreConfiguration case and passes the equality
    // check. 1239314 also lands in case 4 but fails the check and falls through to return false. A
    // new field whose id shares a digit needs its own check inside that case.
    switch(fieldId%10)
    {
        case 7: // storageAccountId
            if(fieldId==5190637)
            {
                // Copies the reference even when it is null. The returned flag, not the value,
                // tells whether the field was assigned.
                fieldValue = (storageAccountId);
                
               return storageAccountIdFieldSpecified;
            }
            break;
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                // When the nested object is missing, the caller gets a new empty instance to work
                // with. The method returns false, so the caller treats the field as unset even if
                // the flag was raised by assigning null.
                if (restoreConfiguration == null)
                {
                    fieldValue = new AzureCloudConfigRestoreConfiguration();
                    return false;//nothing to set
                }
               fieldValue = (restoreConfiguration);
               

                // Non-null but never set through the property is only possible if the backing
                // field was set some other way. Then the flag is false.
                return restoreConfigurationFieldSpecified;
            }
            break;
        case 2: // regionMapping
            if(fieldId==2395962)
            {
                // Same null handling as restoreConfiguration: the caller gets a new empty list,
                // and false is returned.
                if (regionMapping == null)
                {
                    fieldValue = new System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo>();
                    return false;//nothing to set
                }
                 fieldValue = (regionMapping);
                
               return regionMappingFieldSpecified;
            }
            break;
    }
    // Unknown ids leave fieldValue untouched and report false.
    return false;
}

/// Following is a generic set-member function for a field Id

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Goes through the public properties, so each successful assignment also raises the matching
    // Specified flag. Unknown ids are silently ignored.
    switch(fieldId%10)
    {
        case 7: // storageAccountId
            if(fieldId==5190637)
            {
                // A null fieldValue casts fine for reference types. A value of any other type
                // throws InvalidCastException before anything is assigned.
                storageAccountId = ((string)fieldValue);
            }
            break;
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                restoreConfiguration = ((AzureCloudConfigRestoreConfiguration)fieldValue);
            }
            break;
        case 2: // regionMapping
            if(fieldId==2395962)
            {
                // Stores the given list itself, not a copy.
                regionMapping = ((System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo>)fieldValue);
            }
            break;
    }
}

/// Following is a generic array-element get-function for array field Id
public override object getElementInstance(int fieldId)
{
    // Only regionMapping is a list, so it is the only id that yields a new element. Each call
    // returns a separate new AzureCloudConfigRegionMappingInfo.
    switch(fieldId%10)
    {
        case 2: // regionMapping
            if(fieldId==2395962)
                    return new AzureCloudConfigRegionMappingInfo();
            break;
    }
    // Non-list and unknown ids get null.
    return null;
}

/// Following method converts field name to field id

public override int getNameToFieldId(string fieldName)
{
    // Matching is exact and case-sensitive. Any other name returns 0, which has remainder 0,
    // matches no case in the id-based methods, and so is treated as unknown there.
    switch (fieldName)
    {
        case "storageAccountId":
            return 5190637;
        case "restoreConfiguration":
            return 1239304;
        case "regionMapping":
            return 2395962;
        default:
            return 0;
    }
}
// Following method returns  field information (name, type, Id, isArray, isEnum) for a given field Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Same two-step dispatch as getFieldValue. The boolean arguments are, in order,
            // isArray and isEnum, as the comment above says.
            switch (fieldId % 10)
            {
                case 7: //storageAccountId
                    if(fieldId==5190637)
                    {
                        return new XmlManagedMsg.Fdef("storageAccountId", XmlManagedMsg.PrimitiveType.PrimString, 5190637, false, false);
                    }
                    break;
                case 4: //restoreConfiguration
                    if(fieldId==1239304)
                    {
                        return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PrimClass, 1239304, false, false);
                    }
                    break;
                case 2: //regionMapping
                    if(fieldId==2395962)
                    {
                        // The one field flagged as an array, which is consistent with
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("regionMapping", XmlManagedMsg.PrimitiveType.PrimClass, 2395962, true, false);
                    }
                    break;
            }
            return null;
        }
// Following method will return Fdef for all fields in a list
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
              // Builds a new list on every call, in declaration order, so callers may change it
              // without affecting later calls.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                          fl.Add(new XmlManagedMsg.Fdef("storageAccountId", XmlManagedMsg.PrimitiveType.PrimString, 5190637, false, false));
                          fl.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PrimClass, 1239304, false, false));
                          fl.Add(new XmlManagedMsg.Fdef("regionMapping", XmlManagedMsg.PrimitiveType.PrimClass, 2395962, true, false));
                        return fl;
        }
// following method will  return CSharpAttribute for a field
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Rebuilds, as new objects, the attributes declared on each property, chosen by attribute
    // kind. Each call returns a new instance.
    switch(fieldId%10)
    {
        case 7: // storageAccountId
            if(fieldId==5190637)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute1;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                        return attribute2;
                }
                // A kind not declared for this field, such as XMLElement on an XML attribute
                // field, yields null.
                return null;
            }
            break;
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                switch (attributeName)
                {
                    // Form is set to Unqualified to match the property's declaration. No element
                    // name is given, so the property name is used.
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute1;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                        return attribute2;
                }
                return null;
            }
            break;
        case 2: // regionMapping
            if(fieldId==2395962)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        // The element name is given explicitly here, matching the name given in
                        // the property's XmlElement declaration.
                        System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute("regionMapping");
                                    attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute1;
// This kind applies only to regionMapping. The returned ListAttribute carries the element type
// string shown.
case XmlManagedMsg.AttributeEnum.List:
                        XmlManagedMsg.ListAttribute attribute2 = new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigRegionMappingInfo");
                        return attribute2;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute3 = new XmlManagedMsg.IMWSDataMember();
                        return attribute3;
                }
                return null;
            }
            break;
    }
    return null;
}
// following method will return the CSharp attribute for the class

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           // Rebuilds the class-level attributes. Each call returns new instances, and any other
           // kind returns null.
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.Serializable:
                   System.SerializableAttribute attribute1 = new System.SerializableAttribute();
                    return attribute1;
               case XmlManagedMsg.AttributeEnum.XMLRoot:
                   System.Xml.Serialization.XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigDestinationInfo");
                    // An empty namespace and IsNullable false mirror the XmlRoot declaration on
                    // the class.
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;                
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   XmlManagedMsg.IMWSDataContract attribute3 = new XmlManagedMsg.IMWSDataContract();
                    return attribute3;
               }
               return null;
        }

#endregion
    }
    
    /// <summary>
    /// OCI destination message with a single nested restore configuration element. It uses the same
    /// field id, 1239304, as the restoreConfiguration field of the other three classes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCICloudConfigDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null until assigned through the property or setFieldValue.
        /// </summary>
        private OCICloudConfigRestoreConfiguration restoreConfigurationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OCICloudConfigRestoreConfiguration restoreConfiguration {
            get {
                return this.restoreConfigurationField;
            }
            // Assigning null still raises the flag.
            set {
                this.restoreConfigurationField = value;
                this.restoreConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only. Its setter discards the value.
        /// </summary>
        public bool isrestoreConfigurationSet
        {
            get
            {
                return this.restoreConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        #region Code for XML managed Message Support
        /// <summary>
        /// Public and starts false. It is raised only by the restoreConfiguration setter or by a
        /// direct write.
        /// </summary>
        public bool restoreConfigurationFieldSpecified = false;

/// Following method returns class information like its name and id

public override XmlManagedMsg.Cdef getClassDef() 
{ 
          // Returns a fresh class descriptor with this type's own name and numeric id.
          return new XmlManagedMsg.Cdef("OCICloudConfigDestinationInfo", "PrireVio", 2025199578);
}
/// Following is a generic get-member function for a field Id
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
    // Only the remainder 4 is handled, so every other id reports false and leaves fieldValue
    // alone.
    switch(fieldId%10)
    {
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                // A missing configuration is replaced, in fieldValue only, by a new empty
                // OCICloudConfigRestoreConfiguration. The field itself stays null, and false is
                // returned.
                if (restoreConfiguration == null)
                {
                    fieldValue = new OCICloudConfigRestoreConfiguration();
                    return false;//nothing to set
                }
               fieldValue = (restoreConfiguration);
               

                return restoreConfigurationFieldSpecified;
            }
            break;
    }
    return false;
}

/// Following is a generic set-member function for a field Id

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Unknown ids are ignored. A matching id goes through the property, so the flag is raised even
    // for null.
    switch(fieldId%10)
    {
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                // A value that is not an OCICloudConfigRestoreConfiguration throws
                // InvalidCastException.
                restoreConfiguration = ((OCICloudConfigRestoreConfiguration)fieldValue);
            }
            break;
    }
}

/// Following is a generic array-element get-function for array field Id
public override object getElementInstance(int fieldId)
{
    // The class has no list fields, so the switch is empty and every id yields null.
    switch(fieldId%10)
    {
    }
    return null;
}

/// Following method converts field name to field id

public override int getNameToFieldId(string fieldName)
{
    // The only recognized name is "restoreConfiguration". Anything else returns 0.
    switch (fieldName)
    {
        case "restoreConfiguration":
            return 1239304;
        default:
            return 0;
    }
}
// Following method returns  field information (name, type, Id, isArray, isEnum) for a given field Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Returns a class-type, non-array, non-enum definition for 1239304, or null for any
            // other id.
            switch (fieldId % 10)
            {
                case 4: //restoreConfiguration
                    if(fieldId==1239304)
                    {
                        return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PrimClass, 1239304, false, false);
                    }
                    break;
            }
            return null;
        }
// Following method will return Fdef for all fields in a list
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
              // Returns a new single-entry list on every call.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                          fl.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PrimClass, 1239304, false, false));
                        return fl;
        }
// following method will  return CSharpAttribute for a field
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // For restoreConfiguration, only the XMLElement and IMWSDataMember kinds produce an attribute.
    // Every other kind or id yields null.
    switch(fieldId%10)
    {
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute1;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                        return attribute2;
                }
                return null;
            }
            break;
    }
    return null;
}
// following method will return the CSharp attribute for the class

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           // Same three class-level kinds as the other messages. Only the root name differs.
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.Serializable:
                   System.SerializableAttribute attribute1 = new System.SerializableAttribute();
                    return attribute1;
               case XmlManagedMsg.AttributeEnum.XMLRoot:
                   System.Xml.Serialization.XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigDestinationInfo");
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;                
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   XmlManagedMsg.IMWSDataContract attribute3 = new XmlManagedMsg.IMWSDataContract();
                    return attribute3;
               }
               return null;
        }

#endregion
    }
    
    /// <summary>
    /// GCP destination message: two string attributes, an enum attribute and a nested restore
    /// configuration element. Each member's id ends in a different digit (3, 4, 6 and 5), so each
    /// switch case holds exactly one field.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPCloudConfigDestinationInfo : CSMessageBase {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string bucketNameField;

        private GCPCloudConfigRestoreConfiguration restoreConfigurationField;

        private string projectIdField;

        /// <summary>
        /// An enum field starts at its zero value, not null. Only recoveryTypeFieldSpecified shows
        /// whether it was ever assigned.
        /// </summary>
        private GCPCloudConfigRecoveryType recoveryTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            set {
                this.bucketNameField = value;
                // Raised on every assignment, including null.
                this.bucketNameFieldSpecified = true;
            }
        }

        public bool isbucketNameSet
        {
            get
            {
                return this.bucketNameFieldSpecified;
            }
            // Ignores the assigned value. The flag changes only through bucketName or the public
            // field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConfigRestoreConfiguration restoreConfiguration {
            get {
                return this.restoreConfigurationField;
            }
            set {
                this.restoreConfigurationField = value;
                this.restoreConfigurationFieldSpecified = true;
            }
        }

        public bool isrestoreConfigurationSet
        {
            get
            {
                return this.restoreConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like bucketName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As an XML attribute, the enum is written as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConfigRecoveryType recoveryType {
            get {
                return this.recoveryTypeField;
            }
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value.
        /// </summary>
        public bool isrecoveryTypeSet
        {
            get
            {
                return this.recoveryTypeFieldSpecified;
            }
            set
            {
            }
        }

        #region Code for XML managed Message Support
        /// <summary>
        /// Public flags that start false. They are raised only by the property setters or by direct
        /// writes, and nothing in this class lowers them.
        /// </summary>
        public bool bucketNameFieldSpecified = false;

        public bool restoreConfigurationFieldSpecified = false;

        public bool projectIdFieldSpecified = false;

        public bool recoveryTypeFieldSpecified = false;

/// Following method returns class information like its name and id

public override XmlManagedMsg.Cdef getClassDef() 
{ 
          // Returns a fresh class descriptor with this type's name and numeric id.
          return new XmlManagedMsg.Cdef("GCPCloudConfigDestinationInfo", "PrireVio", 2020501785);
}
/// Following is a generic get-member function for a field Id
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
    // Worked ids: 9712533 % 10 is 3 (bucketName), 11137556 % 10 is 6 (projectId) and 6467695 % 10
    // is 5 (recoveryType). Each then needs an exact match, or the call falls through to false.
    switch(fieldId%10)
    {
        case 3: // bucketName
            if(fieldId==9712533)
            {
                // String fields are copied even when null. Only the returned flag says whether
                // they were assigned.
                fieldValue = (bucketName);
                
               return bucketNameFieldSpecified;
            }
            break;
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                // A null nested configuration is reported as a new empty instance, with false,
                // whatever the flag says.
                if (restoreConfiguration == null)
                {
                    fieldValue = new GCPCloudConfigRestoreConfiguration();
                    return false;//nothing to set
                }
               fieldValue = (restoreConfiguration);
               

                return restoreConfigurationFieldSpecified;
            }
            break;
        case 6: // projectId
            if(fieldId==11137556)
            {
                fieldValue = (projectId);
                
               return projectIdFieldSpecified;
            }
            break;
        case 5: // recoveryType
            if(fieldId==6467695)
            {
                // Boxes the enum value. Even an unassigned field produces its default value here,
                // with false as the result.
                fieldValue = ((GCPCloudConfigRecoveryType)recoveryType);
                
               return recoveryTypeFieldSpecified;
            }
            break;
    }
    return false;
}

/// Following is a generic set-member function for a field Id

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Each match assigns through the property, which raises the flag. Unknown ids change nothing.
    switch(fieldId%10)
    {
        case 3: // bucketName
            if(fieldId==9712533)
            {
                bucketName = ((string)fieldValue);
            }
            break;
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                restoreConfiguration = ((GCPCloudConfigRestoreConfiguration)fieldValue);
            }
            break;
        case 6: // projectId
            if(fieldId==11137556)
            {
                projectId = ((string)fieldValue);
            }
            break;
        case 5: // recoveryType
            if(fieldId==6467695)
            {
                // Unboxing needs a boxed GCPCloudConfigRecoveryType. A null fieldValue cannot be
                // unboxed and throws.
                recoveryType = ((GCPCloudConfigRecoveryType)fieldValue);
            }
            break;
    }
}

/// Following is a generic array-element get-function for array field Id
public override object getElementInstance(int fieldId)
{
    // No list fields, so every id yields null.
    switch(fieldId%10)
    {
    }
    return null;
}

/// Following method converts field name to field id

public override int getNameToFieldId(string fieldName)
{
    // Case-sensitive, exact names only. Anything else maps to 0.
    switch (fieldName)
    {
        case "bucketName":
            return 9712533;
        case "restoreConfiguration":
            return 1239304;
        case "projectId":
            return 11137556;
        case "recoveryType":
            return 6467695;
        default:
            return 0;
    }
}
// Following method returns  field information (name, type, Id, isArray, isEnum) for a given field Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 3: //bucketName
                    if(fieldId==9712533)
                    {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PrimString, 9712533, false, false);
                    }
                    break;
                case 4: //restoreConfiguration
                    if(fieldId==1239304)
                    {
                        return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PrimClass, 1239304, false, false);
                    }
                    break;
                case 6: //projectId
                    if(fieldId==11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimString, 11137556, false, false);
                    }
                    break;
                case 5: //recoveryType
                    if(fieldId==6467695)
                    {
                        // The only field with isEnum true, paired with PrimEnum.
                        return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.PrimEnum, 6467695, false, true);
                    }
                    break;
            }
            return null;
        }
// Following method will return Fdef for all fields in a list
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
              // A new list on every call. Its order is bucketName, projectId, recoveryType,
              // restoreConfiguration, which differs from the declaration order, so callers that
              // care about position must follow this order.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                          fl.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PrimString, 9712533, false, false));
                          fl.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PrimString, 11137556, false, false));
                          fl.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.PrimEnum, 6467695, false, true));
                          fl.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PrimClass, 1239304, false, false));
                        return fl;
        }
// following method will  return CSharpAttribute for a field
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // The three attribute-style fields offer only the XMLAttribute and IMWSDataMember kinds. The
    // nested configuration offers XMLElement and IMWSDataMember. Any other combination returns
    // null.
    switch(fieldId%10)
    {
        case 3: // bucketName
            if(fieldId==9712533)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute1;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                        return attribute2;
                }
                return null;
            }
            break;
        case 6: // projectId
            if(fieldId==11137556)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute1;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                        return attribute2;
                }
                return null;
            }
            break;
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                switch (attributeName)
                {
                    // Unqualified form matches the restoreConfiguration property's declaration.
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute1;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                        return attribute2;
                }
                return null;
            }
            break;
        case 5: // recoveryType
            if(fieldId==6467695)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute1;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                        return attribute2;
                }
                return null;
            }
            break;
    }
    return null;
}
// following method will return the CSharp attribute for the class

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           // Rebuilds the Serializable, XmlRoot and data-contract attributes as new objects. Any
           // other kind returns null.
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.Serializable:
                   System.SerializableAttribute attribute1 = new System.SerializableAttribute();
                    return attribute1;
               case XmlManagedMsg.AttributeEnum.XMLRoot:
                   System.Xml.Serialization.XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPCloudConfigDestinationInfo");
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;                
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   XmlManagedMsg.IMWSDataContract attribute3 = new XmlManagedMsg.IMWSDataContract();
                    return attribute3;
               }
               return null;
        }

#endregion
    }
    
    /// <summary>
    /// AWS destination message with a single nested restore configuration element, laid out the
    /// same way as the OCI message.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSCloudConfigDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private AWSCloudConfigRestoreConfiguration restoreConfigurationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSCloudConfigRestoreConfiguration restoreConfiguration {
            get {
                return this.restoreConfigurationField;
            }
            // Raises the flag even when the assigned value is null.
            set {
                this.restoreConfigurationField = value;
                this.restoreConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Its setter has no effect.
        /// </summary>
        public bool isrestoreConfigurationSet
        {
            get
            {
                return this.restoreConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        #region Code for XML managed Message Support
        /// <summary>
        /// Public and starts false. Only the property setter or a direct write raises it.
        /// </summary>
        public bool restoreConfigurationFieldSpecified = false;

/// Following method returns class information like its name and id

public override XmlManagedMsg.Cdef getClassDef() 
{ 
          // Returns a fresh class descriptor with this type's name and numeric id.
          return new XmlManagedMsg.Cdef("AWSCloudConfigDestinationInfo", "PrireVio", 2027344834);
}
/// Following is a generic get-member function for a field Id
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
    // Only id 1239304 (remainder 4) is recognized. Everything else returns false.
    switch(fieldId%10)
    {
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                // A missing configuration yields a new empty AWSCloudConfigRestoreConfiguration in
                // fieldValue and returns false. The stored field stays null.
                if (restoreConfiguration == null)
                {
                    fieldValue = new AWSCloudConfigRestoreConfiguration();
                    return false;//nothing to set
                }
               fieldValue = (restoreConfiguration);
               

                return restoreConfigurationFieldSpecified;
            }
            break;
    }
    return false;
}

/// Following is a generic set-member function for a field Id

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Ignores unknown ids. A match assigns through the property, so the flag is raised.
    switch(fieldId%10)
    {
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                // A value of any other class type throws InvalidCastException.
                restoreConfiguration = ((AWSCloudConfigRestoreConfiguration)fieldValue);
            }
            break;
    }
}

/// Following is a generic array-element get-function for array field Id
public override object getElementInstance(int fieldId)
{
    // No list fields exist, so this always returns null.
    switch(fieldId%10)
    {
    }
    return null;
}

/// Following method converts field name to field id

public override int getNameToFieldId(string fieldName)
{
    // Only "restoreConfiguration" maps to an id. Anything else maps to 0.
    switch (fieldName)
    {
        case "restoreConfiguration":
            return 1239304;
        default:
            return 0;
    }
}
// Following method returns  field information (name, type, Id, isArray, isEnum) for a given field Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Returns the definition for 1239304, or null for any other id.
            switch (fieldId % 10)
            {
                case 4: //restoreConfiguration
                    if(fieldId==1239304)
                    {
                        return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PrimClass, 1239304, false, false);
                    }
                    break;
            }
            return null;
        }
// Following method will return Fdef for all fields in a list
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
              // Built anew on each call, so callers may change it freely.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                          fl.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PrimClass, 1239304, false, false));
                        return fl;
        }
// following method will  return CSharpAttribute for a field
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // For restoreConfiguration, only the XMLElement and IMWSDataMember kinds produce an attribute.
    // Every other kind or id yields null.
    switch(fieldId%10)
    {
        case 4: // restoreConfiguration
            if(fieldId==1239304)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLElement:
                        System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attribute1;
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                        return attribute2;
                }
                return null;
            }
            break;
    }
    return null;
}
// following method will return the CSharp attribute for the class

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           // Same three class-level kinds as the other messages, with this class's own root name.
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.Serializable:
                   System.SerializableAttribute attribute1 = new System.SerializableAttribute();
                    return attribute1;
               case XmlManagedMsg.AttributeEnum.XMLRoot:
                   System.Xml.Serialization.XmlRootAttribute attribute2 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConfigDestinationInfo");
                    attribute2.Namespace = "";
                    attribute2.IsNullable = false;
                    return attribute2;                
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   XmlManagedMsg.IMWSDataContract attribute3 = new XmlManagedMsg.IMWSDataContract();
                    return attribute3;
               }
               return null;
        }

#endregion
    }
}
