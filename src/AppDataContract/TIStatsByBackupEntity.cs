/*
 * Holds one set of per-backup-entity values (instance and backupset identifiers and names, an
 * application identifier, and malware and encrypted-file counts) as a message that XML
 * serialization can read and that CSMessageBase can reach through integer field identifiers. Each
 * value sits in a private field paired with a public "Specified" flag, and the property setter
 * raises that flag, so callers can tell an assigned 0 or null from a value never assigned.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first route an identifier by its
 * last decimal digit and then match it exactly. getNameToFieldId and getAllFields expose the same
 * seven identifiers by name and as a list. Instances appear as list elements of AgentWiseTIStats,
 * whose getElementInstance creates one for identifier 4621318.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Class definition of class TIStatsByBackupEntity
    /// </summary>
    /// <remarks>This code is automatically generated, Please do not change.</remarks>
    [Serializable]
    [XmlRoot("App_TIStatsByBackupEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class TIStatsByBackupEntity : CSMessageBase
    {
    
         /// <summary>
         /// Class Constructor
         /// </summary>
        public TIStatsByBackupEntity():base()
        {
            // Every flag starts false, so a fresh instance reports no field as set; only the
            // property setters turn a flag on, and nothing in this class turns one back off.
            this.instanceIdFieldSpecified = false;
            this.instanceNameFieldSpecified = false;
            this.backupsetNameFieldSpecified = false;
            this.backupsetIdFieldSpecified = false;
            this.applicationIdFieldSpecified = false;
            this.malwaresFieldSpecified = false;
            this.encryptedFilesFieldSpecified = false;
        }
    
        #region instanceId PROPERTY
        
        /// <summary>
        /// Its default of 0 cannot be told apart from an assigned 0 except through
        /// instanceIdFieldSpecified.
        /// </summary>
        private int instanceIdField;
        
        /// <summary>
        /// Public and writable, so a caller can clear or raise it without touching the value;
        /// getFieldValue returns this flag as its result for identifier 12831888.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property instanceId
        /// </summary>
        /// <value>
        /// The value of instanceId
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int instanceId
        {
            // Any assignment, including 0, marks the field as specified.
            set 
            { 
                this.instanceIdField = value; 
                this.instanceIdFieldSpecified = true;
            }
            get 
            { 
                return this.instanceIdField; 
            }
        } 

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only be changed through
        /// the field itself or through the property setter.
        /// </summary>
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } } 
        #endregion
    
        #region instanceName PROPERTY
        
        /// <summary>
        /// May hold null; a null assigned through the property still counts as set.
        /// </summary>
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property instanceName
        /// </summary>
        /// <value>
        /// The value of instanceName
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName
        {
            set 
            { 
                this.instanceNameField = value; 
                // The flag rises even when value is null, so an explicit null assignment is
                // reported as specified.
                this.instanceNameFieldSpecified = true;
            }
            get 
            { 
                return this.instanceNameField; 
            }
        } 

        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } } 
        #endregion
    
        #region backupsetName PROPERTY
        
        private string backupsetNameField;
        
        public bool backupsetNameFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property backupsetName
        /// </summary>
        /// <value>
        /// The value of backupsetName
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupsetName
        {
            set 
            { 
                this.backupsetNameField = value; 
                this.backupsetNameFieldSpecified = true;
            }
            get 
            { 
                return this.backupsetNameField; 
            }
        } 

        public bool isbackupsetNameSet { get { return this.backupsetNameFieldSpecified; } set { } } 
        #endregion
    
        #region backupsetId PROPERTY
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property backupsetId
        /// </summary>
        /// <value>
        /// The value of backupsetId
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupsetId
        {
            set 
            { 
                this.backupsetIdField = value; 
                this.backupsetIdFieldSpecified = true;
            }
            get 
            { 
                return this.backupsetIdField; 
            }
        } 

        public bool isbackupsetIdSet { get { return this.backupsetIdFieldSpecified; } set { } } 
        #endregion
    
        #region applicationId PROPERTY
        
        /// <summary>
        /// Its identifier 12057227 ends in the same digit as backupsetId's 13699227, so every
        /// dispatcher below tells these two apart only by the full comparison.
        /// </summary>
        private int applicationIdField;
        
        public bool applicationIdFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property applicationId
        /// </summary>
        /// <value>
        /// The value of applicationId
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int applicationId
        {
            set 
            { 
                this.applicationIdField = value; 
                this.applicationIdFieldSpecified = true;
            }
            get 
            { 
                return this.applicationIdField; 
            }
        } 

        public bool isapplicationIdSet { get { return this.applicationIdFieldSpecified; } set { } } 
        #endregion
    
        #region malwares PROPERTY
        
        /// <summary>
        /// Plain int with no range check; the setter accepts negative values as readily as positive
        /// ones.
        /// </summary>
        private int malwaresField;
        
        public bool malwaresFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property malwares
        /// </summary>
        /// <value>
        /// The value of malwares
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int malwares
        {
            set 
            { 
                this.malwaresField = value; 
                this.malwaresFieldSpecified = true;
            }
            get 
            { 
                return this.malwaresField; 
            }
        } 

        public bool ismalwaresSet { get { return this.malwaresFieldSpecified; } set { } } 
        #endregion
    
        #region encryptedFiles PROPERTY
        
        private int encryptedFilesField;
        
        public bool encryptedFilesFieldSpecified = false;
        
        /// <summary>
        /// Gets or sets the value of property encryptedFiles
        /// </summary>
        /// <value>
        /// The value of encryptedFiles
        /// </value>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int encryptedFiles
        {
            set 
            { 
                this.encryptedFilesField = value; 
                this.encryptedFilesFieldSpecified = true;
            }
            get 
            { 
                return this.encryptedFilesField; 
            }
        } 

        public bool isencryptedFilesSet { get { return this.encryptedFilesFieldSpecified; } set { } } 
        #endregion
    
        /// <summary>
        /// This method returns the class definition
        /// </summary>
        /// <returns>
        /// This method returns the class definition
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and the number
            // 518850566.
            return new Cdef(@"TIStatsByBackupEntity",@"AppDataContract", 518850566);//518850566
        }
    
        /// <summary>
        /// This method returns the value of the field denoted by the field identifier
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Reference variable holds the value of the field</param>
        /// <returns>
        /// This method returns true or false depending on the value is set or not of the field requested
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a case; for example 9243411 % 10 = 1 selects the
            // encryptedFiles branch, where the full identifier is then compared. A negative
            // identifier gives a negative remainder, matches no case and returns false.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                // The labels are constant expressions: 40 % 10 is 0, the last digit of
                // instanceName's identifier 340160.
                case (40 % 10):
                    if(fieldId == 340160)
                    {
                        // When the field is unset, fieldValue still receives the current content
                        // (null for strings, 0 for ints) while the method returns false.
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                case (31 % 10):
                    if(fieldId == 9243411)
                    {
                        // The int is boxed into fieldValue, so changing that object does not
                        // affect this field.
                        fieldValue = this.encryptedFiles;
                        return this.encryptedFilesFieldSpecified;
                    }
                    return false;
                // 65 % 10 is 5, which matches backupsetName's identifier 11769355.
                case (65 % 10):
                    if(fieldId == 11769355)
                    {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    return false;
                case (56 % 10):
                    if(fieldId == 2273086)
                    {
                        fieldValue = this.malwares;
                        return this.malwaresFieldSpecified;
                    }
                    return false;
                // 27 % 10 = 7 serves two fields: 13699227 (backupsetId) and 12057227
                // (applicationId) both end in 7, so they are tested in turn before the branch
                // gives up.
                case (27 % 10):
                    if(fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if(fieldId == 12057227)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    return false;
                // 38 % 10 is 8, which matches instanceId's identifier 12831888.
                case (38 % 10):
                    if(fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                // An unknown identifier leaves fieldValue exactly as the caller passed it and
                // returns false.
                default:
                    break;
            }
            return false;    
        }
    
        /// <summary>
        /// This method sets the value into its corresponding field identified by fieldId parameter.
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit routing as getFieldValue, so adding a field means listing it
            // under its last digit in every dispatcher of this class.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case (40 % 10):
                    if(fieldId == 340160)
                    {
                        // Assigns through the property, so the flag becomes true; null is
                        // accepted, and a non-string object throws InvalidCastException.
                        this.instanceName = ( string)fieldValue;
                    }
                    break;
                case (31 % 10):
                    if(fieldId == 9243411)
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.encryptedFiles = ( int)fieldValue;
                    }
                    break;
                case (65 % 10):
                    if(fieldId == 11769355)
                    {
                        this.backupsetName = ( string)fieldValue;
                    }
                    break;
                case (56 % 10):
                    if(fieldId == 2273086)
                    {
                        this.malwares = ( int)fieldValue;
                    }
                    break;
                case (27 % 10):
                    if(fieldId == 13699227)
                    {
                        this.backupsetId = ( int)fieldValue;
                    }
                    // This is a separate test rather than an else branch; because the two
                    // identifiers differ, at most one assignment happens.
                    if(fieldId == 12057227)
                    {
                        this.applicationId = ( int)fieldValue;
                    }
                    break;
                case (38 % 10):
                    if(fieldId == 12831888)
                    {
                        this.instanceId = ( int)fieldValue;
                    }
                    break;
                // An identifier that matches no field is ignored without error, and no flag
                // changes.
                default:
                    break;
            }
        }
    
        /// <summary>
        /// This method returns the message instance for the composite field/list type supported by the thick-client
        /// </summary>
        /// <param name="fieldId">The identifier of the field which is of composite type</param>
        /// <returns>An object</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list or nested message, so every identifier yields null; the
            // remainder is computed, but no case uses it.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// This method returns the field identifier for the field denoted by the parameter
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field Identifier</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive: "malwares" gives 2273086, while "Malwares" or
            // any unknown name gives 0. That 0 matches no field in the other methods, because 0 %
            // 10 selects the instanceName branch, which then fails the comparison with 340160.
            switch(fieldName)
            {
            case "instanceId":
                return 12831888;
            case "instanceName":
                return 340160;
            case "backupsetName":
                return 11769355;
            case "backupsetId":
                return 13699227;
            case "applicationId":
                return 12057227;
            case "malwares":
                return 2273086;
            case "encryptedFiles":
                return 9243411;
            default:
                return 0;
            }
        }
    
        /// <summary>
        /// This method returns the field definition for the field denoted by the field identifier
        /// </summary>
        /// <param name="fieldId">Identifier of the field.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            int parentId = fieldId % 10;
    
            switch(parentId)
            {
                // These numeric labels equal the remainder expressions used in getFieldValue and
                // setFieldValue.
                case 0:
                    if(fieldId == 340160)
                    {
                        // Each Fdef carries the name, primitive type and identifier. Both trailing
                        // booleans are false for every field of this class, whereas
                        // AgentWiseTIStats passes true as the fourth argument for its list field
                        // and TIAnomalyData passes true as the fifth for its enum field.
                        return new Fdef(@"instanceName", XmlManagedMsg.PrimitiveType.t_string, 340160, false, false); //340160
                    }
                    return null;
                case 1:
                    if(fieldId == 9243411)
                    {
                        return new Fdef(@"encryptedFiles", XmlManagedMsg.PrimitiveType.t_int32, 9243411, false, false); //9243411
                    }
                    return null;
                case 5:
                    if(fieldId == 11769355)
                    {
                        return new Fdef(@"backupsetName", XmlManagedMsg.PrimitiveType.t_string, 11769355, false, false); //11769355
                    }
                    return null;
                case 6:
                    if(fieldId == 2273086)
                    {
                        return new Fdef(@"malwares", XmlManagedMsg.PrimitiveType.t_int32, 2273086, false, false); //2273086
                    }
                    return null;
                case 7:
                    if(fieldId == 13699227)
                    {
                        return new Fdef(@"backupsetId", XmlManagedMsg.PrimitiveType.t_int32, 13699227, false, false); //13699227
                    }
                    if(fieldId == 12057227)
                    {
                        return new Fdef(@"applicationId", XmlManagedMsg.PrimitiveType.t_int32, 12057227, false, false); //12057227
                    }
                    return null;
                case 8:
                    if(fieldId == 12831888)
                    {
                        return new Fdef(@"instanceId", XmlManagedMsg.PrimitiveType.t_int32, 12831888, false, false); //12831888
                    }
                    return null;
            }
            // Reached when the last digit has no case here, such as 2, 3, 4 or 9, or when the
            // identifier is negative.
            return null;
        }
    
        /// <summary>
        /// This method returns all the fields of current the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller's changes do not carry over to later
            // calls. The seven entries follow property declaration order and must agree with
            // getFieldDef and getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new Fdef(@"instanceId", XmlManagedMsg.PrimitiveType.t_int32, 12831888, false, false)); //12831888
            ret.Add(new Fdef(@"instanceName", XmlManagedMsg.PrimitiveType.t_string, 340160, false, false)); //340160
            ret.Add(new Fdef(@"backupsetName", XmlManagedMsg.PrimitiveType.t_string, 11769355, false, false)); //11769355
            ret.Add(new Fdef(@"backupsetId", XmlManagedMsg.PrimitiveType.t_int32, 13699227, false, false)); //13699227
            ret.Add(new Fdef(@"applicationId", XmlManagedMsg.PrimitiveType.t_int32, 12057227, false, false)); //12057227
            ret.Add(new Fdef(@"malwares", XmlManagedMsg.PrimitiveType.t_int32, 2273086, false, false)); //2273086
            ret.Add(new Fdef(@"encryptedFiles", XmlManagedMsg.PrimitiveType.t_int32, 9243411, false, false)); //9243411
            return ret;
        }
    
        /// <summary>
        /// This method returns the class attributes of the field denoted by the field identifier and attribute name
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>
        /// This method returns the class attribute
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is declared as an XML attribute with a data-member marker, so only
            // those two attribute kinds produce a result; any other kind, such as
            // XmlElementAttribute or ListAttribute, returns null.
            int parentId = fieldId % 10;
            switch(parentId)
            {
                case 0:
                    if(fieldId == 340160)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new attribute with default settings is created on each call,
                                // matching the parameterless XmlAttributeAttribute on the
                                // property.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // A DataMemberAttribute request returns IMWSDataMember, not the
                                // DataMemberAttribute type applied to the property.
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 9243411)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11769355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2273086)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // If 13699227 matched but the attribute kind was unhandled, control leaves the
                    // inner switch, this test fails, and the method ends with null.
                    if(fieldId == 12057227)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 12831888)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Common exit for unknown identifiers and for unhandled attribute kinds alike.
            return null;
        }
    
        /// <summary>
        /// This method returns the field attributes of the field denoted by the field identifier and attribute name
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>
        /// This method returns the field attribute
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, one per requested kind.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Root element App_TIStatsByBackupEntity with an empty namespace and
                        // IsNullable false, the same values as the class-level XmlRoot.
                        return new global::System.Xml.Serialization.XmlRootAttribute
                            ("App_TIStatsByBackupEntity"){
                                Namespace = "", 
                                IsNullable = false};
                    }
                default:
                    // Any other attribute kind, including field-level ones, yields null.
                    return null;
            }
        }
    }
}
