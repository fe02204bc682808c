/*
 * Defines five message classes: UpdateRegion, LastBackupInfo, IDABackupInfo,
 * ServerAdditionalProperties and ServersListResp. Each keeps its values in private fields, and
 * each property setter also raises a public "Specified" flag, so the object records which values
 * were actually assigned rather than left at their defaults. Every class overrides the same
 * CSMessageBase members, letting generic code work with it through numeric field ids instead of
 * property names. A caller can map a name to an id, fetch that field's definition or attributes,
 * and read or write its value, learning from the returned bool whether it was ever set. For list
 * fields, getElementInstance supplies a fresh element object.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Request-shaped message with a new name, a list of locations and an operation-type string.
    /// Each value has its own Specified flag, so a partial update can carry only the values a
    /// caller assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRegion", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateRegion : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null. Only the property setters below change them, and each of
        /// those setters also raises the matching flag.
        /// </summary>
        private string newNameField;
        private System.Collections.Generic.List<LocationDetailsWithZone> locationsField;
        private string locationsOperationTypeField;
        /// <summary>
        /// These flags start false and this class only ever sets them to true. They are public, so
        /// outside code may clear them; getFieldValue and the is...Set properties report whatever
        /// they hold.
        /// </summary>
        public bool newNameFieldSpecified = false;
        public bool locationsFieldSpecified = false;
        public bool locationsOperationTypeFieldSpecified = false;

        ///<summary>
        /// [16304203]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // The flag goes up on any assignment, including null. A null newName therefore
                // still counts as set, and getFieldValue returns true for it.
                newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any value written to it, so the
        /// flag changes only through the newName setter or by writing newNameFieldSpecified
        /// directly.
        /// </summary>
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        ///<summary>
        /// [10770270]
        ///</summary>
        [ListAttribute("PrireVio.LocationDetailsWithZone")]
        [System.Xml.Serialization.XmlElementAttribute("locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LocationDetailsWithZone> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                this.locationsField = value;
                // Assigning the list marks it as specified even when the new value is null or
                // empty. Adding items to the existing list through the getter does not touch the
                // flag.
                locationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether locations was assigned. As with the other is...Set properties, writes to
        /// it are dropped.
        /// </summary>
        public bool islocationsSet
        {
            get { return locationsFieldSpecified; }
            set { }
        }

        ///<summary>
        /// [15470211]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string locationsOperationType
        {
            get
            {
                return this.locationsOperationTypeField;
            }
            set
            {
                this.locationsOperationTypeField = value;
                // As with newName, assigning null still counts as set.
                locationsOperationTypeFieldSpecified = true;
            }
        }

        public bool islocationsOperationTypeSet
        {
            get { return locationsOperationTypeFieldSpecified; }
            set { }
        }
        #region REGION_WEBSERVICE
    /// <summary>
    /// Returns the type descriptor: the class name, the namespace string "PrireVio" and a numeric
    /// id that is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateRegion",
        "PrireVio",
        2016617789);
    }
    /// <summary>
    /// Copies the field selected by fieldId into fieldValue and returns that field's Specified
    /// flag. A true result means a setter ran for it. For an unknown id, fieldValue is left as the
    /// caller passed it and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last decimal digit of the id first, then confirms the full id. For
        // example, 16304203 % 10 = 3 selects the newName branch, while an id such as 13 also lands
        // in case 3 but fails the full comparison and returns false.
        switch (fieldId % 10)
        {
        case 3:
             if (16304203 == fieldId)
             {
                fieldValue = this.newName;
                return newNameFieldSpecified;
             }
             return false;
        case 0:
            if (10770270 == fieldId)
            {
               // When the list is null, the caller gets a new empty list rather than null, and the
               // result is false even if locationsFieldSpecified is true. This way a caller never
               // receives a null list through this path.
               if (this.locations == null)
               {
                   fieldValue = new System.Collections.Generic.List<LocationDetailsWithZone>();
                   return false;
               }
               fieldValue = this.locations;
               return locationsFieldSpecified;
            }
            return false;
        case 1:
            if (15470211 == fieldId)
            {
               fieldValue = this.locationsOperationType;
               return locationsOperationTypeFieldSpecified;
            }
            return false;
        }
        // Reached only when the id's last digit is not 0, 1 or 3.
        return false; // For safety
    }
    /// <summary>
    /// Writes a value by field id, going through the properties so that the matching Specified flag
    /// is raised. Ids that match no field are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 3:
            if (16304203 == fieldId)
            {
                // The cast throws InvalidCastException if fieldValue is not a string; a null value
                // passes through and is stored as null.
                this.newName = (string)fieldValue;
            }
            break;
        case 0:
            if (10770270 == fieldId)
            {
                // The value must be this exact generic list type, or null; any other collection
                // type makes the cast throw.
                this.locations = (System.Collections.Generic.List<LocationDetailsWithZone>)fieldValue;
            }
            break;
        case 1:
            if (15470211 == fieldId)
            {
                this.locationsOperationType = (string)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// Supplies an empty element object for a list field, so a reader can fill one item and append
    /// it. Only the locations id (10770270, last digit 0) yields an object; every other id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int nSubScr = fieldId % 10;
        switch (nSubScr)
        {
            case 0:
            if (10770270 == fieldId)
            {
                return new LocationDetailsWithZone();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, and an unknown
    /// name returns 0. A null name matches no case and also returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "newName": return 16304203;
        case "locations": return 10770270;
        case "locationsOperationType": return 15470211;
        }
        return 0;
    }
    /// <summary>
    /// Builds a new field descriptor on each call from the name, primitive type and id. The fourth
    /// constructor argument is true only for the list field. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 3:
            if (16304203 == fieldId)
            {
               return new Fdef("newName", XmlManagedMsg.PrimitiveType.ZString, 16304203, false, false);
            }
            return null;
        case 0:
            if (10770270 == fieldId)
            {
               return new Fdef("locations", XmlManagedMsg.PrimitiveType.List, 10770270, true, false);
            }
            return null;
        case 1:
            if (15470211 == fieldId)
            {
               return new Fdef("locationsOperationType", XmlManagedMsg.PrimitiveType.ZString, 15470211, false, false);
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Lists a descriptor for every field, all three here. The string fields come before the list
    /// field, an order that differs from the declaration order above.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
       flds.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.ZString, 16304203, false, false));
       flds.Add(new Fdef("locationsOperationType", XmlManagedMsg.PrimitiveType.ZString, 15470211, false, false));
       flds.Add(new Fdef("locations", XmlManagedMsg.PrimitiveType.List, 10770270, true, false));
        return flds;
    }
    /// <summary>
    /// Rebuilds, on request, one attribute object for a given field. It returns null when the field
    /// id is unknown or when that field has no attribute of the requested kind; for example, asking
    /// newName for XmlElementAttribute gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
        attributeName)
    {
       switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 10770270)
                    {
                    switch (attributeName)
                        {
                        // Mirrors the XmlElement declaration on the locations property, with an
                        // unqualified element form.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The type name passed here is the string returned to callers for this
                        // field and is independent of the ListAttribute argument written on the
                        // property itself.
                        case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.LocationDetailsWithZone");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 15470211)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 16304203)
                    {
                    switch (attributeName)
                        {
                        // newName and locationsOperationType answer only for XmlAttributeAttribute
                        // and IMWSDataMember; every other kind falls to the default and returns
                        // null.
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
        return null;
    }
    /// <summary>
    /// Returns a new class-level attribute of the requested kind, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Repeats the XmlRoot settings from the class declaration: root element name, empty
            // namespace and non-nullable.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateRegion") { Namespace = "", IsNullable = false };
        default:
            return null;
        } 
    }
    #endregion
    }

    /// <summary>
    /// Message carrying a long job id and a status string, each with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LastBackupInfo : CSMessageBase
    {
        /// <summary>
        /// jobIdField is a value type, so it reads 0 until it is assigned. jobIdFieldSpecified is
        /// what tells an unset 0 apart from an assigned 0.
        /// </summary>
        private long jobIdField;
        private string statusField;
        public bool jobIdFieldSpecified = false;
        public bool statusFieldSpecified = false;

        ///<summary>
        /// [633272]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning 0 still raises the flag, so callers should check isjobIdSet or the
                // getFieldValue result rather than the value itself.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; only the jobId setter or direct access to the
        /// public field changes the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        ///<summary>
        /// [13488114]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        #region REGION_WEBSERVICE
    /// <summary>
    /// Same descriptor shape as UpdateRegion, with this class's name and its own number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LastBackupInfo",
        "PrireVio",
        2014057702);
    }
    /// <summary>
    /// Same protocol as UpdateRegion.getFieldValue. jobId is returned boxed as a long, so callers
    /// must unbox it as long. Ids route by last digit: 13488114 % 10 = 4 selects status and 633272
    /// % 10 = 2 selects jobId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
             if (13488114 == fieldId)
             {
                fieldValue = this.status;
                return statusFieldSpecified;
             }
             return false;
        case 2:
            if (633272 == fieldId)
            {
               fieldValue = this.jobId;
               return jobIdFieldSpecified;
            }
            return false;
        }
        return false; // For safety
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
            if (13488114 == fieldId)
            {
                this.status = (string)fieldValue;
            }
            break;
        case 2:
            if (633272 == fieldId)
            {
                // Unboxing demands an exact boxed long: a boxed int throws InvalidCastException,
                // and null throws NullReferenceException during unboxing.
                this.jobId = (long)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// Neither field is a list, so the switch has no cases and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int nSubScr = fieldId % 10;
        switch (nSubScr)
        {
        }
        return null;
    }
    /// <summary>
    /// Unknown names, wrong casing and null all return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "jobId": return 633272;
        case "status": return 13488114;
        }
        return 0;
    }
    /// <summary>
    /// jobId is described as LongLong and status as ZString; any other id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            if (13488114 == fieldId)
            {
               return new Fdef("status", XmlManagedMsg.PrimitiveType.ZString, 13488114, false, false);
            }
            return null;
        case 2:
            if (633272 == fieldId)
            {
               return new Fdef("jobId", XmlManagedMsg.PrimitiveType.LongLong, 633272, false, false);
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Both fields are listed, jobId first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
       flds.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.LongLong, 633272, false, false));
       flds.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.ZString, 13488114, false, false));
        return flds;
    }
    /// <summary>
    /// For either field, only XmlAttributeAttribute and IMWSDataMember are answered; other kinds
    /// and unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
        attributeName)
    {
       switch(fieldId % 10)
        {
            case 2:
                if(fieldId == 633272)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 13488114)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
        return null;
    }
    /// <summary>
    /// Returns a new class attribute matching the declaration, or null for unrequested kinds.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupInfo") { Namespace = "", IsNullable = false };
        default:
            return null;
        } 
    }
    #endregion
    }

    /// <summary>
    /// Message with two long backup values, a name, a long application size and an int id. Each has
    /// its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IDABackupInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDABackupInfo : CSMessageBase
    {
        /// <summary>
        /// The long and int fields default to 0 until assigned. Their flags, not the values, show
        /// whether a setter has run.
        /// </summary>
        private long lastSuccessfulAGPBackupField;
        private string nameField;
        private long applicationSizeField;
        private int idField;
        private long lastSuccessfulBackupField;
        public bool lastSuccessfulAGPBackupFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool lastSuccessfulBackupFieldSpecified = false;

        ///<summary>
        /// [15383420]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSuccessfulAGPBackup
        {
            get
            {
                return this.lastSuccessfulAGPBackupField;
            }
            set
            {
                this.lastSuccessfulAGPBackupField = value;
                // This setter pattern repeats for all five properties: store the value, then raise
                // the flag.
                lastSuccessfulAGPBackupFieldSpecified = true;
            }
        }

        public bool islastSuccessfulAGPBackupSet
        {
            get { return lastSuccessfulAGPBackupFieldSpecified; }
            set { }
        }

        ///<summary>
        /// [3373707]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        ///<summary>
        /// [11022705]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get { return applicationSizeFieldSpecified; }
            set { }
        }

        ///<summary>
        /// [3355]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // The flag goes up for any int, including 0 and negative values.
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        ///<summary>
        /// [10361778]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastSuccessfulBackup
        {
            get
            {
                return this.lastSuccessfulBackupField;
            }
            set
            {
                this.lastSuccessfulBackupField = value;
                lastSuccessfulBackupFieldSpecified = true;
            }
        }

        public bool islastSuccessfulBackupSet
        {
            get { return lastSuccessfulBackupFieldSpecified; }
            set { }
        }
        #region REGION_WEBSERVICE
    /// <summary>
    /// Descriptor with this class's name and its own number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IDABackupInfo",
        "PrireVio",
        2025759926);
    }
    /// <summary>
    /// Same protocol as the other classes, with one difference: two fields share a last digit. Both
    /// 11022705 % 10 and 3355 % 10 equal 5, so case 5 checks both full ids in turn before returning
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
             if (15383420 == fieldId)
             {
                // The long is boxed into fieldValue, so callers must unbox it as long, not int.
                fieldValue = this.lastSuccessfulAGPBackup;
                return lastSuccessfulAGPBackupFieldSpecified;
             }
             return false;
        case 7:
             if (3373707 == fieldId)
             {
                fieldValue = this.name;
                return nameFieldSpecified;
             }
             return false;
        case 5:
            if (11022705 == fieldId)
            {
               fieldValue = this.applicationSize;
               return applicationSizeFieldSpecified;
            }
            // Reached only when the id ends in 5 but is not 11022705. For example, 3355 returns
            // id, while 15 falls through to false.
            if (3355 == fieldId)
            {
               fieldValue = this.id;
               return idFieldSpecified;
            }
            return false;
        case 8:
            if (10361778 == fieldId)
            {
               fieldValue = this.lastSuccessfulBackup;
               return lastSuccessfulBackupFieldSpecified;
            }
            return false;
        }
        return false; // For safety
    }
    /// <summary>
    /// Writes by id through the properties, which raises the flags. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (15383420 == fieldId)
            {
                this.lastSuccessfulAGPBackup = (long)fieldValue;
            }
            break;
        case 7:
            if (3373707 == fieldId)
            {
                this.name = (string)fieldValue;
            }
            break;
        case 5:
            if (11022705 == fieldId)
            {
                // Each long field requires an exact boxed long; a boxed int, or null, makes the
                // unboxing throw.
                this.applicationSize = (long)fieldValue;
            } 
            else if (3355 == fieldId)
            {
                // id needs a boxed int exactly; a boxed long throws InvalidCastException.
                this.id = (int)fieldValue;
            }
            break;
        case 8:
            if (10361778 == fieldId)
            {
                this.lastSuccessfulBackup = (long)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// This class has no list field, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int nSubScr = fieldId % 10;
        switch (nSubScr)
        {
        }
        return null;
    }
    /// <summary>
    /// Five names map to ids; anything else, including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "lastSuccessfulAGPBackup": return 15383420;
        case "name": return 3373707;
        case "applicationSize": return 11022705;
        case "id": return 3355;
        case "lastSuccessfulBackup": return 10361778;
        }
        return 0;
    }
    /// <summary>
    /// Returns a new descriptor for one of the five ids, with the remainder-5 branch again checking
    /// both applicationSize and id. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (15383420 == fieldId)
            {
               return new Fdef("lastSuccessfulAGPBackup", XmlManagedMsg.PrimitiveType.LongLong, 15383420, false, false);
            }
            return null;
        case 7:
            if (3373707 == fieldId)
            {
               return new Fdef("name", XmlManagedMsg.PrimitiveType.ZString, 3373707, false, false);
            }
            return null;
        case 5:
            if (11022705 == fieldId)
            {
               return new Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LongLong, 11022705, false, false);
            }
            if (3355 == fieldId)
            {
               return new Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
            }
            return null;
        case 8:
            if (10361778 == fieldId)
            {
               return new Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.LongLong, 10361778, false, false);
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Lists all five descriptors in declaration order; none of them is a list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
       flds.Add(new Fdef("lastSuccessfulAGPBackup", XmlManagedMsg.PrimitiveType.LongLong, 15383420, false, false));
       flds.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.ZString, 3373707, false, false));
       flds.Add(new Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LongLong, 11022705, false, false));
       flds.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
       flds.Add(new Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.LongLong, 10361778, false, false));
        return flds;
    }
    /// <summary>
    /// Routes by remainder as in getFieldValue. In case 5, an unmatched first id falls through to
    /// the 3355 check before break. Each field answers only for XmlAttributeAttribute and
    /// IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
        attributeName)
    {
       switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 15383420)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 3373707)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 11022705)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                // The 3355 check is reached only when fieldId is not 11022705, because the block
                // above returns on every path when that id matches.
                if(fieldId == 3355)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 10361778)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
        return null;
    }
    /// <summary>
    /// Class attributes match the declaration above; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_IDABackupInfo") { Namespace = "", IsNullable = false };
        default:
            return null;
        } 
    }
    #endregion
    }

    /// <summary>
    /// Message with a single optional vendor-type string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerAdditionalProperties", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerAdditionalProperties : CSMessageBase
    {
        private string vendorTypeField;
        public bool vendorTypeFieldSpecified = false;

        ///<summary>
        /// [6472866]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Assigning null still marks vendorType as specified.
                vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only flag view; written values are discarded.
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            set { }
        }
        #region REGION_WEBSERVICE
    /// <summary>
    /// Descriptor with this class's name and its own number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ServerAdditionalProperties",
        "PrireVio",
        2017025213);
    }
    /// <summary>
    /// Only 6472866 (last digit 6) returns a value. Any other id returns false and leaves
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 6:
            if (6472866 == fieldId)
            {
               fieldValue = this.vendorType;
               return vendorTypeFieldSpecified;
            }
            return false;
        }
        return false; // For safety
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 6:
            if (6472866 == fieldId)
            {
                // A non-string value makes the cast throw; null is stored as null and raises the
                // flag.
                this.vendorType = (string)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// No list field exists, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int nSubScr = fieldId % 10;
        switch (nSubScr)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns 6472866 only for the exact name "vendorType", and 0 otherwise.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "vendorType": return 6472866;
        }
        return 0;
    }
    /// <summary>
    /// Returns a ZString descriptor for the single known id, or null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 6:
            if (6472866 == fieldId)
            {
               return new Fdef("vendorType", XmlManagedMsg.PrimitiveType.ZString, 6472866, false, false);
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// The list always holds exactly one descriptor.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
       flds.Add(new Fdef("vendorType", XmlManagedMsg.PrimitiveType.ZString, 6472866, false, false));
        return flds;
    }
    /// <summary>
    /// Only the vendorType id answers, and only for XmlAttributeAttribute or IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
        attributeName)
    {
       switch(fieldId % 10)
        {
            case 6:
                if(fieldId == 6472866)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
        return null;
    }
    /// <summary>
    /// Returns new class attributes matching the declaration, or null for other kinds.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerAdditionalProperties") { Namespace = "", IsNullable = false };
        default:
            return null;
        } 
    }
    #endregion
    }

    /// <summary>
    /// Response message holding a list of server summaries and an int total. The total is a
    /// separate value, and nothing in this class keeps it equal to the list's count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServersListResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServersListResp : CSMessageBase
    {
        /// <summary>
        /// The list starts as null and totalServers as 0. Neither is counted as set until its
        /// setter runs.
        /// </summary>
        private System.Collections.Generic.List<ServerSummary> serversField;
        private int totalServersField;
        public bool serversFieldSpecified = false;
        public bool totalServersFieldSpecified = false;

        ///<summary>
        /// [4438416]
        ///</summary>
        [ListAttribute("PrireVio.ServerSummary")]
        [System.Xml.Serialization.XmlElementAttribute("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServerSummary> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
                // Assigning the list raises the flag even for null. Later changes made through the
                // returned list reference leave the flag as it is.
                serversFieldSpecified = true;
            }
        }

        public bool isserversSet
        {
            get { return serversFieldSpecified; }
            set { }
        }

        ///<summary>
        /// [5833132]
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalServers
        {
            get
            {
                return this.totalServersField;
            }
            set
            {
                this.totalServersField = value;
                // An assigned total of 0 is distinguishable from an unassigned one only through
                // this flag.
                totalServersFieldSpecified = true;
            }
        }

        public bool istotalServersSet
        {
            get { return totalServersFieldSpecified; }
            set { }
        }
        #region REGION_WEBSERVICE
    /// <summary>
    /// Descriptor with this class's name and its own number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ServersListResp",
        "PrireVio",
        2023376670);
    }
    /// <summary>
    /// Same protocol as the other classes. 4438416 % 10 = 6 selects servers and 5833132 % 10 = 2
    /// selects totalServers; the total is returned boxed as an int.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 6:
            if (4438416 == fieldId)
            {
               // A null list yields a new empty list and a false result, even when
               // serversFieldSpecified is true, so callers of this method never see a null list.
               if (this.servers == null)
               {
                   fieldValue = new System.Collections.Generic.List<ServerSummary>();
                   return false;
               }
               fieldValue = this.servers;
               return serversFieldSpecified;
            }
            return false;
        case 2:
            if (5833132 == fieldId)
            {
               fieldValue = this.totalServers;
               return totalServersFieldSpecified;
            }
            return false;
        }
        return false; // For safety
    }
    /// <summary>
    /// Writes by id through the properties; unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 6:
            if (4438416 == fieldId)
            {
                // The value must be a List of ServerSummary or null; any other type throws
                // InvalidCastException.
                this.servers = (System.Collections.Generic.List<ServerSummary>)fieldValue;
            }
            break;
        case 2:
            if (5833132 == fieldId)
            {
                // Requires an exact boxed int; a boxed long, or null, makes the unboxing throw.
                this.totalServers = (int)fieldValue;
            }
            break;
        }
    }
    /// <summary>
    /// Returns a new ServerSummary for the servers id so a reader can build one list item at a
    /// time; every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int nSubScr = fieldId % 10;
        switch (nSubScr)
        {
            case 6:
            if (4438416 == fieldId)
            {
                return new ServerSummary();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive lookup; unknown or null names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "servers": return 4438416;
        case "totalServers": return 5833132;
        }
        return 0;
    }
    /// <summary>
    /// servers is described as a List, with the fourth argument true, and totalServers as Int; an
    /// unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 6:
            if (4438416 == fieldId)
            {
               return new Fdef("servers", XmlManagedMsg.PrimitiveType.List, 4438416, true, false);
            }
            return null;
        case 2:
            if (5833132 == fieldId)
            {
               return new Fdef("totalServers", XmlManagedMsg.PrimitiveType.Int, 5833132, false, false);
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Lists totalServers before servers, the reverse of declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
       flds.Add(new Fdef("totalServers", XmlManagedMsg.PrimitiveType.Int, 5833132, false, false));
       flds.Add(new Fdef("servers", XmlManagedMsg.PrimitiveType.List, 4438416, true, false));
        return flds;
    }
    /// <summary>
    /// The list field answers for XmlElementAttribute, ListAttribute and IMWSDataMember. The int
    /// field answers for XmlAttributeAttribute and IMWSDataMember. Everything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
        attributeName)
    {
       switch(fieldId % 10)
        {
            case 6:
                if(fieldId == 4438416)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The type name given here is returned as written and is separate from the
                        // ListAttribute argument on the servers property.
                        case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.ServerSummary");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 5833132)
                    {
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
        return null;
    }
    /// <summary>
    /// Returns new class-level attributes matching the declaration on ServersListResp, or null for
    /// any kind not listed.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServersListResp") { Namespace = "", IsNullable = false };
        default:
            return null;
        } 
    }
    #endregion
    }
}
