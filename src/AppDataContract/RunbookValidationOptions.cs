/*
 * Holds validation settings: two lists, of scripts and of credentials, written as repeated child
 * elements, and two on/off flags written as XML attributes. Values can be reached through typed
 * properties or by integer field id through the CSMessageBase overrides, and each setter raises a
 * Specified flag that getFieldValue returns. For an unset list, getFieldValue returns a new empty
 * list rather than null. getElementInstance supplies a new object of each list's item type by the
 * same id. The id-based methods branch on fieldId % 10 and then on the exact id, and all of them
 * repeat the same four ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_RunbookValidationOptions", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class RunbookValidationOptions : CSMessageBase {
    /// <summary>
    /// Starts false and turns true only through the customPostRecoveryVMScripts setter, including
    /// when null or an empty list is assigned.
    /// </summary>
    public bool customPostRecoveryVMScriptsFieldSpecified =false;
    private List<RunbookScript> customPostRecoveryVMScriptsField;
    /// <summary>
    /// XmlElement on a List property makes XmlSerializer write each item as its own
    /// customPostRecoveryVMScripts element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("customPostRecoveryVMScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.RunbookScript")]
    [DataMember]
    public List<RunbookScript> customPostRecoveryVMScripts {
        get {
            return this.customPostRecoveryVMScriptsField;
        }
        set {
            // The caller's list reference is stored as is, so later changes the caller makes to
            // that list show up here.
            this.customPostRecoveryVMScriptsField = value;
            this.customPostRecoveryVMScriptsFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the list setter changes the flag.
        /// </summary>
        public bool iscustomPostRecoveryVMScriptsSet {
            get {
                return customPostRecoveryVMScriptsFieldSpecified;
            }
            set {
                ;
            }
        }
    /// <summary>
    /// Starts false and turns true only through the guestCredentials setter.
    /// </summary>
    public bool guestCredentialsFieldSpecified =false;
    private List<CvEntitiesDataContract.CredentialEntity> guestCredentialsField;
    [System.Xml.Serialization.XmlElement("guestCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesDataContract.CredentialEntity")]
    [DataMember]
    public List<CvEntitiesDataContract.CredentialEntity> guestCredentials {
        get {
            return this.guestCredentialsField;
        }
        set {
            this.guestCredentialsField = value;
            this.guestCredentialsFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the guestCredentials setter changes the
        /// flag.
        /// </summary>
        public bool isguestCredentialsSet {
            get {
                return guestCredentialsFieldSpecified;
            }
            set {
                ;
            }
        }
    /// <summary>
    /// Starts false and turns true only through the threatScanEnabled setter, even when false is
    /// assigned.
    /// </summary>
    public bool threatScanEnabledFieldSpecified =false;
    private bool threatScanEnabledField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool threatScanEnabled {
        get {
            return this.threatScanEnabledField;
        }
        set {
            this.threatScanEnabledField = value;
            this.threatScanEnabledFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the threatScanEnabled setter changes the
        /// flag.
        /// </summary>
        public bool isthreatScanEnabledSet {
            get {
                return threatScanEnabledFieldSpecified;
            }
            set {
                ;
            }
        }
    /// <summary>
    /// Starts false and turns true only through the windowsDefenderEnabled setter.
    /// </summary>
    public bool windowsDefenderEnabledFieldSpecified =false;
    private bool windowsDefenderEnabledField;
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember]
    public bool windowsDefenderEnabled {
        get {
            return this.windowsDefenderEnabledField;
        }
        set {
            this.windowsDefenderEnabledField = value;
            this.windowsDefenderEnabledFieldSpecified = true;
        }
    }
        /// <summary>
        /// Assigning to this property has no effect; only the windowsDefenderEnabled setter changes
        /// the flag.
        /// </summary>
        public bool iswindowsDefenderEnabledSet {
            get {
                return windowsDefenderEnabledFieldSpecified;
            }
            set {
                ;
            }
        }

    public override Cdef getClassDef()
    {
        return new Cdef("RunbookValidationOptions", "AppDataContract", 511581809);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15393451 % 10 is 1, 1649546 % 10 is 6, 7734788 % 10 is 8 and 5450459 % 10 is 9. Bucket 7
        // holds no id, so an id ending in 7 returns false just like any unknown id.
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 15393451: 
                    // The empty list is new and is not stored, so adding to it leaves the property
                    // null; false tells the caller that nothing was set.
                    if (this.customPostRecoveryVMScripts == null) {
                        fieldValue = new List<RunbookScript>();
                        return false;
                    } else {
            		// The stored list itself is returned, so a caller that adds to it changes this
            		// object's contents.
            		fieldValue = this.customPostRecoveryVMScripts; return this.customPostRecoveryVMScriptsFieldSpecified;
            		}
            }
            break;
            case 6:
            switch (fieldId) {
                case 1649546:
                            fieldValue = this.threatScanEnabled; return this.threatScanEnabledFieldSpecified;
            }
            break;
            case 7:
            switch (fieldId) {
            }
            break;
            case 8:
            switch (fieldId) {
            case 7734788: 
                    // Same rule as for the scripts: a new unsaved list and false when nothing is
                    // stored.
                    if (this.guestCredentials == null) {
                        fieldValue = new List<CvEntitiesDataContract.CredentialEntity>();
                        return false;
                    } else {
            		fieldValue = this.guestCredentials; return this.guestCredentialsFieldSpecified;
            		}
            }
            break;
            case 9:
            switch (fieldId) {
                case 5450459:
                            fieldValue = this.windowsDefenderEnabled; return this.windowsDefenderEnabledFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Unknown ids are ignored. List casts accept null and mark the field as set; the bool
        // casts throw NullReferenceException on null, and a list of another element type throws
        // InvalidCastException.
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 15393451: 
            	    this.customPostRecoveryVMScripts = ((List<RunbookScript>)(fieldValue)); break;
            }
            break;
            case 6:
            switch (fieldId) {
                case 1649546:
                            this.threatScanEnabled = ((bool)(fieldValue)); break;
            }
            break;
            case 7:
            switch (fieldId) {
            }
            break;
            case 8:
            switch (fieldId) {
            case 7734788: 
            	    this.guestCredentials = ((List<CvEntitiesDataContract.CredentialEntity>)(fieldValue)); break;
            }
            break;
            case 9:
            switch (fieldId) {
                case 5450459:
                            this.windowsDefenderEnabled = ((bool)(fieldValue)); break;
            }
            break;
        }
    }

    /// <summary>
    /// Only the two list ids produce an object, each a new empty item of that list's element type;
    /// every other id, including the bool fields, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 15393451: 
 return new RunbookScript();
            }
            break;
            case 8:
            switch (fieldId) {
            case 7734788: 
 return new CvEntitiesDataContract.CredentialEntity();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive matching; unknown names return 0, which lands in bucket 0, and no case
    /// handles that bucket.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "customPostRecoveryVMScripts":
                            return 15393451;
            case "guestCredentials":
                            return 7734788;
            case "threatScanEnabled":
                            return 1649546;
            case "windowsDefenderEnabled":
                            return 5450459;
        }
        return 0;
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the two list fields; the bool fields pass false
    /// there.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 15393451: 
            	return new Fdef("customPostRecoveryVMScripts", PrimitiveType.COMPLEXTYPE, 15393451, true, false);
            }
            break;
            case 6:
            switch (fieldId) {
                case 1649546:
                        		return new Fdef("threatScanEnabled", PrimitiveType.BOOLEAN, 1649546, false, false);
            }
            break;
            case 7:
            switch (fieldId) {
            }
            break;
            case 8:
            switch (fieldId) {
            case 7734788: 
            	return new Fdef("guestCredentials", PrimitiveType.COMPLEXTYPE, 7734788, true, false);
            }
            break;
            case 9:
            switch (fieldId) {
                case 5450459:
                        		return new Fdef("windowsDefenderEnabled", PrimitiveType.BOOLEAN, 5450459, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// The two bool fields come first and the lists second, which differs from the declaration
    /// order; a new list is built per call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldList = new List<Fdef>();
                fieldList.Add(new Fdef("threatScanEnabled", PrimitiveType.BOOLEAN, 1649546, false, false));
                fieldList.Add(new Fdef("windowsDefenderEnabled", PrimitiveType.BOOLEAN, 5450459, false, false));
                fieldList.Add(new Fdef("customPostRecoveryVMScripts", PrimitiveType.COMPLEXTYPE, 15393451, true, false));
                fieldList.Add(new Fdef("guestCredentials", PrimitiveType.COMPLEXTYPE, 7734788, true, false));
        return fieldList;
    }

    /// <summary>
    /// List fields answer to XmlElementAttribute, ListAttribute and IMWSDataMember, while the bool
    /// fields answer to XmlAttributeAttribute and IMWSDataMember; any other kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 15393451: 
            	switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.RunbookScript");
                case AttributeEnum.IMWSDataMember:
                	return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
            case 6:
            switch (fieldId) {
                case 1649546:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    	return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
            case 7:
            switch (fieldId) {
            }
            break;
            case 8:
            switch (fieldId) {
            case 7734788: 
            	switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("guestCredentials") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("CvEntitiesMsg.CredentialEntity");
                case AttributeEnum.IMWSDataMember:
                	return new IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
            case 9:
            switch (fieldId) {
                case 5450459:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                    	return new IMWSDataMember();
                    default:
                        return null;
                    }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new attribute per call; the XmlRoot one repeats the root name, empty namespace and
    /// IsNullable = false from the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            			{
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_RunbookValidationOptions") { 
                            Namespace = "", 
                            IsNullable = false
                        };

                    default:
                        return null;
                }
            }
}
}
