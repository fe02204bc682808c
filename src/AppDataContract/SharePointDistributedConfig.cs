using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This object represents a XmlManaged Message SharePointDistributedConfig.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointDistributedConfig : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field azureCloudRegion.
        /// </summary>
        private int azureCloudRegionField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field pseudoclientJRdir.
        /// </summary>
        private string pseudoclientJRdirField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field tenantUrl.
        /// </summary>
        private string tenantUrlField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field azureConnectionsXml.
        /// </summary>
        private string azureConnectionsXmlField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field backupsetName.
        /// </summary>
        private string backupsetNameField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field serviceAccountsXml.
        /// </summary>
        private string serviceAccountsXmlField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field shouldUseSingleApp.
        /// </summary>
        private bool shouldUseSingleAppField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field isModernAuth.
        /// </summary>
        private bool isModernAuthField;

        /// <summary>
        /// This member variable holds the value of XmlManaged Message field shouldUseConsolidatedWebFiles.
        /// </summary>
        private bool shouldUseConsolidatedWebFilesField;

        #endregion

        #region Class Attributes

        /// <summary>
        /// This object represents Attributes of XmlManaged Message Class SharePointDistributedConfig.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each attribute returned here repeats the one on the class declaration, so a change
            // to the declaration must be made here too, and the reverse.
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries the "App_" prefix while the class name does not.
                    return new XmlRootAttribute("App_SharePointDistributedConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #region Field Attributes

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field azureCloudRegion.
        /// </summary>
        public bool azureCloudRegionFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field pseudoclientJRdir.
        /// </summary>
        public bool pseudoclientJRdirFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field tenantUrl.
        /// </summary>
        public bool tenantUrlFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field azureConnectionsXml.
        /// </summary>
        public bool azureConnectionsXmlFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field backupsetName.
        /// </summary>
        public bool backupsetNameFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field serviceAccountsXml.
        /// </summary>
        public bool serviceAccountsXmlFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field shouldUseSingleApp.
        /// </summary>
        public bool shouldUseSingleAppFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field isModernAuth.
        /// </summary>
        public bool isModernAuthFieldSpecified = false;

        /// <summary>
        /// This member variable represents Attributes of XmlManaged Message field shouldUseConsolidatedWebFiles.
        /// </summary>
        public bool shouldUseConsolidatedWebFilesFieldSpecified = false;

        /// <summary>
        /// This member function returns an instance of the field Attributes for the given field of XmlManaged Message Class SharePointDistributedConfig.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Ids are grouped by their last digit, and a group can hold several fields. For
            // example, 11164538, 7755868 and 10446738 all end in 8. A new field has to be added to
            // the group that matches its last digit, or it will never be found.
            switch (fieldId % 10)
            {
                // pseudoclientJRdir
                case 0:
                    // Every field in this class is written as an XML attribute, so none of them is
                    // ever asked for an element attribute.
                    if (fieldId == 6907100)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // isModernAuth
                case 3:
                    if (fieldId == 14488113)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // backupsetName, shouldUseSingleApp
                case 5:
                    // Both fields ending in 5 are checked in turn. A match on the first id returns
                    // before the second is tested.
                    if (fieldId == 11769355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    // This branch is reached only when the id is not 11769355, or when that field
                    // was asked for an attribute kind it does not carry.
                    if (fieldId == 14667845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // tenantUrl, azureConnectionsXml
                case 7:
                    // The ids 9481317 and 4671217 both end in 7, so they share this case.
                    if (fieldId == 9481317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 4671217)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // azureCloudRegion, serviceAccountsXml, shouldUseConsolidatedWebFiles
                case 8:
                    // The ids 11164538, 7755868 and 10446738 all end in 8, so they share this
                    // case.
                    if (fieldId == 11164538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 7755868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 10446738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // No field id in this class ends in 1, 2, 4, 6 or 9, so any such id always comes back
            // null.
            return null;
        }
        #endregion

        #region Field Properties

        /// <summary>
        /// This member variable represents XmlManaged Message field azureCloudRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int azureCloudRegion
        {
            get
            {
                return this.azureCloudRegionField;
            }
            set
            {
                // Assigning 0 still marks the region as set, so a real 0 is told apart from a
                // region that was never given.
                this.azureCloudRegionField = value;
                this.azureCloudRegionFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field azureCloudRegion is set.
        /// </summary>
        public bool isazureCloudRegionSet
        {
            get
            {
                return this.azureCloudRegionFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field pseudoclientJRdir.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pseudoclientJRdir
        {
            get
            {
                return this.pseudoclientJRdirField;
            }
            set
            {
                // Assigning null still marks the field as set, so the "is set" flag can be true
                // while the value is null.
                this.pseudoclientJRdirField = value;
                this.pseudoclientJRdirFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field pseudoclientJRdir is set.
        /// </summary>
        public bool ispseudoclientJRdirSet
        {
            get
            {
                return this.pseudoclientJRdirFieldSpecified;
            }
            // The setter is empty on purpose, so writing to the "is set" property has no effect.
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field tenantUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantUrl
        {
            get
            {
                return this.tenantUrlField;
            }
            set
            {
                // A null or empty address still marks the field as set. The content is not checked
                // here.
                this.tenantUrlField = value;
                this.tenantUrlFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field tenantUrl is set.
        /// </summary>
        public bool istenantUrlSet
        {
            get
            {
                return this.tenantUrlFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field azureConnectionsXml.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureConnectionsXml
        {
            get
            {
                return this.azureConnectionsXmlField;
            }
            set
            {
                // The text is kept as given and is not parsed here. Any XML inside it stays a
                // plain string value.
                this.azureConnectionsXmlField = value;
                this.azureConnectionsXmlFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field azureConnectionsXml is set.
        /// </summary>
        public bool isazureConnectionsXmlSet
        {
            get
            {
                return this.azureConnectionsXmlFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field backupsetName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field backupsetName is set.
        /// </summary>
        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field serviceAccountsXml.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccountsXml
        {
            get
            {
                return this.serviceAccountsXmlField;
            }
            set
            {
                this.serviceAccountsXmlField = value;
                this.serviceAccountsXmlFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field serviceAccountsXml is set.
        /// </summary>
        public bool isserviceAccountsXmlSet
        {
            get
            {
                return this.serviceAccountsXmlFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field shouldUseSingleApp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldUseSingleApp
        {
            get
            {
                return this.shouldUseSingleAppField;
            }
            set
            {
                // Assigning false still marks the flag as set, so an explicit false is told apart
                // from a flag that was never given.
                this.shouldUseSingleAppField = value;
                this.shouldUseSingleAppFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field shouldUseSingleApp is set.
        /// </summary>
        public bool isshouldUseSingleAppSet
        {
            get
            {
                return this.shouldUseSingleAppFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field isModernAuth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModernAuth
        {
            get
            {
                return this.isModernAuthField;
            }
            set
            {
                // Assigning false still marks the field as set, just like the other flags in this
                // class.
                this.isModernAuthField = value;
                this.isModernAuthFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field isModernAuth is set.
        /// </summary>
        public bool isisModernAuthSet
        {
            get
            {
                return this.isModernAuthFieldSpecified;
            }
            set
            {
            }   
        }

        /// <summary>
        /// This member variable represents XmlManaged Message field shouldUseConsolidatedWebFiles.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldUseConsolidatedWebFiles
        {
            get
            {
                return this.shouldUseConsolidatedWebFilesField;
            }
            set
            {
                this.shouldUseConsolidatedWebFilesField = value;
                this.shouldUseConsolidatedWebFilesFieldSpecified = true;
            }
        } 

        /// <summary>
        /// This member function represents XmlManaged Message field shouldUseConsolidatedWebFiles is set.
        /// </summary>
        public bool isshouldUseConsolidatedWebFilesSet
        {
            get
            {
                return this.shouldUseConsolidatedWebFilesFieldSpecified;
            }
            set
            {
            }   
        }

        #endregion

        #region Class Member Functions

        /// <summary>
        /// This member function returns the ClassDef of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and number here must agree with the message's registered
            // definition.
            return new Cdef("SharePointDistributedConfig", "AppDataContract", 515055284);
        }

        /// <summary>
        /// This member function gets the fieldId to the given fieldName.
        /// It returns 0 if fieldName is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and with case, and an unknown name returns 0.
            switch (fieldName)
            {
                case "azureCloudRegion":
                    return 11164538;
                case "pseudoclientJRdir":
                    return 6907100;
                case "tenantUrl":
                    return 9481317;
                case "azureConnectionsXml":
                    return 4671217;
                case "backupsetName":
                    return 11769355;
                case "serviceAccountsXml":
                    return 7755868;
                case "shouldUseSingleApp":
                    return 14667845;
                case "isModernAuth":
                    return 14488113;
                case "shouldUseConsolidatedWebFiles":
                    return 10446738;
            }
            return 0;
        }

        /// <summary>
        /// This member function returns the All the FieldDef of this object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The field order in this list is not the order used by the id switches. Code that
            // depends on position should not assume the two agree.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("azureCloudRegion", PrimitiveType.Int32, 11164538, false, false));
            fields.Add(new Fdef("pseudoclientJRdir", PrimitiveType.PrimitiveString, 6907100, false, false));
            fields.Add(new Fdef("tenantUrl", PrimitiveType.PrimitiveString, 9481317, false, false));
            fields.Add(new Fdef("azureConnectionsXml", PrimitiveType.PrimitiveString, 4671217, false, false));
            fields.Add(new Fdef("backupsetName", PrimitiveType.PrimitiveString, 11769355, false, false));
            fields.Add(new Fdef("serviceAccountsXml", PrimitiveType.PrimitiveString, 7755868, false, false));
            fields.Add(new Fdef("shouldUseSingleApp", PrimitiveType.Boolean, 14667845, false, false));
            fields.Add(new Fdef("isModernAuth", PrimitiveType.Boolean, 14488113, false, false));
            fields.Add(new Fdef("shouldUseConsolidatedWebFiles", PrimitiveType.Boolean, 10446738, false, false));
            return fields;
        }

        /// <summary>
        /// This member function returns the FieldDef of the given fieldId.
        /// It returns null if the given field is not found.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The last-digit grouping here must match the grouping in getFieldAttribute,
            // getFieldValue and setFieldValue. Adding a field means changing all four.
            switch (fieldId % 10)
            {
                // pseudoclientJRdir
                case 0:
                    if (fieldId == 6907100)
                    {
                        return new Fdef("pseudoclientJRdir", PrimitiveType.PrimitiveString, 6907100, false, false);
                    }
                    break;
                // isModernAuth
                case 3:
                    if (fieldId == 14488113)
                    {
                        return new Fdef("isModernAuth", PrimitiveType.Boolean, 14488113, false, false);
                    }
                    break;
                // backupsetName, shouldUseSingleApp
                case 5:
                    if (fieldId == 11769355)
                    {
                        return new Fdef("backupsetName", PrimitiveType.PrimitiveString, 11769355, false, false);
                    }
                    // shouldUseSingleApp shares the last digit 5 with backupsetName, so it is
                    // tested only after that id fails to match.
                    if (fieldId == 14667845)
                    {
                        return new Fdef("shouldUseSingleApp", PrimitiveType.Boolean, 14667845, false, false);
                    }
                    break;
                // tenantUrl, azureConnectionsXml
                case 7:
                    if (fieldId == 9481317)
                    {
                        return new Fdef("tenantUrl", PrimitiveType.PrimitiveString, 9481317, false, false);
                    }
                    if (fieldId == 4671217)
                    {
                        return new Fdef("azureConnectionsXml", PrimitiveType.PrimitiveString, 4671217, false, false);
                    }
                    break;
                // azureCloudRegion, serviceAccountsXml, shouldUseConsolidatedWebFiles
                case 8:
                    if (fieldId == 11164538)
                    {
                        return new Fdef("azureCloudRegion", PrimitiveType.Int32, 11164538, false, false);
                    }
                    if (fieldId == 7755868)
                    {
                        return new Fdef("serviceAccountsXml", PrimitiveType.PrimitiveString, 7755868, false, false);
                    }
                    if (fieldId == 10446738)
                    {
                        return new Fdef("shouldUseConsolidatedWebFiles", PrimitiveType.Boolean, 10446738, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This member function gets the field value with the given fieldId.
        /// It returns false if the given field is not found or not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The value is written even when the field is unset, so it may be null or false while
            // the method returns false.
            switch (fieldId % 10)
            {
                // pseudoclientJRdir
                case 0:
                    if(fieldId == 6907100)
                    {
                        // A string field can hand back null together with true when null was set
                        // on purpose.
                        fieldValue = pseudoclientJRdir;
                        return this.pseudoclientJRdirFieldSpecified;
                    }
                    break;
                // isModernAuth
                case 3:
                    if(fieldId == 14488113)
                    {
                        fieldValue = isModernAuth;
                        return this.isModernAuthFieldSpecified;
                    }
                    break;
                // backupsetName, shouldUseSingleApp
                case 5:
                    if(fieldId == 11769355)
                    {
                        fieldValue = backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    if(fieldId == 14667845)
                    {
                        fieldValue = shouldUseSingleApp;
                        return this.shouldUseSingleAppFieldSpecified;
                    }
                    break;
                // tenantUrl, azureConnectionsXml
                case 7:
                    if(fieldId == 9481317)
                    {
                        fieldValue = tenantUrl;
                        return this.tenantUrlFieldSpecified;
                    }
                    if(fieldId == 4671217)
                    {
                        fieldValue = azureConnectionsXml;
                        return this.azureConnectionsXmlFieldSpecified;
                    }
                    break;
                // azureCloudRegion, serviceAccountsXml, shouldUseConsolidatedWebFiles
                case 8:
                    if(fieldId == 11164538)
                    {
                        fieldValue = azureCloudRegion;
                        return this.azureCloudRegionFieldSpecified;
                    }
                    if(fieldId == 7755868)
                    {
                        fieldValue = serviceAccountsXml;
                        return this.serviceAccountsXmlFieldSpecified;
                    }
                    if(fieldId == 10446738)
                    {
                        fieldValue = shouldUseConsolidatedWebFiles;
                        return this.shouldUseConsolidatedWebFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// This member function sets the field value with the given fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast must match the field's declared type. A string field given a bool, or a
            // bool field given null, throws, and the object is left unchanged.
            switch (fieldId % 10)
            {
                // pseudoclientJRdir
                case 0:
                    if(fieldId == 6907100)
                    {
                        // A cast to string accepts null, so null can be stored here and the field
                        // is then marked as set.
                        pseudoclientJRdir = (string)fieldValue;
                        return;
                    }                    
                    break;
                // isModernAuth
                case 3:
                    if(fieldId == 14488113)
                    {
                        // Unboxing to bool throws NullReferenceException when the value is null.
                        isModernAuth = (bool)fieldValue;
                        return;
                    }                    
                    break;
                // backupsetName, shouldUseSingleApp
                case 5:
                    if(fieldId == 11769355)
                    {
                        backupsetName = (string)fieldValue;
                        return;
                    }                    
                    if(fieldId == 14667845)
                    {
                        shouldUseSingleApp = (bool)fieldValue;
                        return;
                    }                    
                    break;
                // tenantUrl, azureConnectionsXml
                case 7:
                    if(fieldId == 9481317)
                    {
                        tenantUrl = (string)fieldValue;
                        return;
                    }                    
                    if(fieldId == 4671217)
                    {
                        azureConnectionsXml = (string)fieldValue;
                        return;
                    }                    
                    break;
                // azureCloudRegion, serviceAccountsXml, shouldUseConsolidatedWebFiles
                case 8:
                    if(fieldId == 11164538)
                    {
                        azureCloudRegion = (int)fieldValue;
                        return;
                    }                    
                    if(fieldId == 7755868)
                    {
                        serviceAccountsXml = (string)fieldValue;
                        return;
                    }                    
                    if(fieldId == 10446738)
                    {
                        shouldUseConsolidatedWebFiles = (bool)fieldValue;
                        return;
                    }                    
                    // An unknown id is ignored without any error or any change to the object.
                    break;
            }
        }

        /// <summary>
        /// This member function gets an instance of the given fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // None of the fields is a nested message or a list, so there is never an element
            // instance to build.
            return null;
        }
        #endregion
    }
}
