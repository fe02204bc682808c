/*
 * Holds the eleven optional values of an indexing failure-status message and exposes them in two
 * ways: as XML-attribute properties, and through the id-based accessors that CSMessageBase
 * declares. Each property setter stores the value and raises a matching public ...FieldSpecified
 * flag, and the is...Set properties read that flag back. getFieldValue and setFieldValue pick a
 * field from its numeric id and then go through those same properties, so a value written by id
 * counts as set just as a direct write does. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields, ids and attributes a second
 * time, so any change to a property has to be repeated in each of them.
 */
namespace IndexingDataContract 
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    #endregion
    
    /// <summary>
    /// getClassAttribute builds the same XmlRoot (name Indexing_SetIdxReconFailureStatus, empty
    /// namespace, not nullable) and Serializable attributes at run time, so if these attributes
    /// change, that method must change with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconFailureStatus", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetIdxReconFailureStatus : CSMessageBase
    {
    
        /// <summary>
        /// Each private backing field pairs with a public ...FieldSpecified flag declared lower
        /// down; write it only through its property, or the flag will not follow the value.
        /// </summary>
        private long failedLogRestoreJobIdField;

        private bool isPitDBFailureField;

        private string idxSrvrCNField;

        private string errorDescField;

        private bool isDbCorruptField;

        private string dbNameField;

        /// <summary>
        /// Until it is assigned this holds the enum's zero value, and the matching flag stays
        /// false.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

        private bool updateLastAutoIndexReconTimeField;

        private int errorLvlField;

        private long failedPlaybackJobIdField;

        private long failedCheckpointRestoreJobIdField;

    
        /// <summary>
        /// Does nothing, so every value starts at its type default and every ...FieldSpecified flag
        /// starts false; a fresh message reports each field as not set.
        /// </summary>
        public SetIdxReconFailureStatus() 
        {
        }
    
        /// <summary>
        /// Every value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and then marks it specified. Writing a default such as 0 still
        /// counts as setting it: failedLogRestoreJobId = 0 makes isfailedLogRestoreJobIdSet true,
        /// and getFieldValue(10552113) then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedLogRestoreJobId 
        {
            get 
            {
                return this.failedLogRestoreJobIdField;
            }
            set 
            {
                this.failedLogRestoreJobIdField = value;
                // The flag is raised after the store, and nothing in this class lowers it again;
                // only a direct write to the public field can do that.
                this.failedLogRestoreJobIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether failedLogRestoreJobId has been assigned. Each is...Set property works
        /// this way: it reads its flag and has a setter that ignores the value.
        /// </summary>
        public bool isfailedLogRestoreJobIdSet 
        {
            get 
            {
                return this.failedLogRestoreJobIdFieldSpecified;
            }
            // The empty setter means that assigning false here does not clear the field's set
            // state; to clear it, write the public ...FieldSpecified field instead.
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPitDBFailure 
        {
            get 
            {
                return this.isPitDBFailureField;
            }
            set 
            {
                this.isPitDBFailureField = value;
                this.isPitDBFailureFieldSpecified = true;
            }
        }
    
        public bool isisPitDBFailureSet 
        {
            get 
            {
                return this.isPitDBFailureFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxSrvrCN 
        {
            get 
            {
                return this.idxSrvrCNField;
            }
            set 
            {
                this.idxSrvrCNField = value;
                this.idxSrvrCNFieldSpecified = true;
            }
        }
    
        public bool isidxSrvrCNSet 
        {
            get 
            {
                return this.idxSrvrCNFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorDesc 
        {
            get 
            {
                return this.errorDescField;
            }
            set 
            {
                this.errorDescField = value;
                this.errorDescFieldSpecified = true;
            }
        }
    
        public bool iserrorDescSet 
        {
            get 
            {
                return this.errorDescFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDbCorrupt 
        {
            get 
            {
                return this.isDbCorruptField;
            }
            set 
            {
                this.isDbCorruptField = value;
                this.isDbCorruptFieldSpecified = true;
            }
        }
    
        public bool isisDbCorruptSet 
        {
            get 
            {
                return this.isDbCorruptFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName 
        {
            get 
            {
                return this.dbNameField;
            }
            set 
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
    
        public bool isdbNameSet 
        {
            get 
            {
                return this.dbNameFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType 
        {
            get 
            {
                return this.idxDbEngineTypeField;
            }
            set 
            {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
    
        public bool isidxDbEngineTypeSet 
        {
            get 
            {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateLastAutoIndexReconTime 
        {
            get 
            {
                return this.updateLastAutoIndexReconTimeField;
            }
            set 
            {
                this.updateLastAutoIndexReconTimeField = value;
                this.updateLastAutoIndexReconTimeFieldSpecified = true;
            }
        }
    
        public bool isupdateLastAutoIndexReconTimeSet 
        {
            get 
            {
                return this.updateLastAutoIndexReconTimeFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorLvl 
        {
            get 
            {
                return this.errorLvlField;
            }
            set 
            {
                this.errorLvlField = value;
                this.errorLvlFieldSpecified = true;
            }
        }
    
        public bool iserrorLvlSet 
        {
            get 
            {
                return this.errorLvlFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedPlaybackJobId 
        {
            get 
            {
                return this.failedPlaybackJobIdField;
            }
            set 
            {
                this.failedPlaybackJobIdField = value;
                this.failedPlaybackJobIdFieldSpecified = true;
            }
        }
    
        public bool isfailedPlaybackJobIdSet 
        {
            get 
            {
                return this.failedPlaybackJobIdFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedCheckpointRestoreJobId 
        {
            get 
            {
                return this.failedCheckpointRestoreJobIdField;
            }
            set 
            {
                this.failedCheckpointRestoreJobIdField = value;
                this.failedCheckpointRestoreJobIdFieldSpecified = true;
            }
        }
    
        public bool isfailedCheckpointRestoreJobIdSet 
        {
            get 
            {
                return this.failedCheckpointRestoreJobIdFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// The flags are public and start false. getFieldValue returns them as its result, and code
        /// outside the class can write them directly, bypassing the property setters.
        /// </summary>
        public bool failedLogRestoreJobIdFieldSpecified = false;
        
        public bool isPitDBFailureFieldSpecified = false;
        
        public bool idxSrvrCNFieldSpecified = false;
        
        public bool errorDescFieldSpecified = false;
        
        public bool isDbCorruptFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool idxDbEngineTypeFieldSpecified = false;
        
        public bool updateLastAutoIndexReconTimeFieldSpecified = false;
        
        public bool errorLvlFieldSpecified = false;
        
        public bool failedPlaybackJobIdFieldSpecified = false;
        
        public bool failedCheckpointRestoreJobIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetIdxReconFailureStatus", "IndexingDataContract", 813153896);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so a
        /// caller gets the default value together with false for a field that was never set. An id
        /// that matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks a bucket, and exact comparisons then settle
            // which field it is. For example 5458341 % 10 = 1, so that id reaches case 1. A
            // negative id gives a negative remainder (C# keeps the sign, so -5 % 10 = -5), which
            // lands in default.
            switch(fieldId%10) {
            case 1:
                // The exact comparisons are needed because several ids end in the same digit: case
                // 1 holds three fields and case 7 holds three.
                if (fieldId==5458341) {
                    // The bool is boxed into fieldValue. The flag, not the value, tells the caller
                    // whether the field was ever assigned.
                    fieldValue = this.isDbCorrupt;
                    return this.isDbCorruptFieldSpecified;
                }
                else if (fieldId==7317271) {
                    fieldValue = this.idxDbEngineType;
                    return this.idxDbEngineTypeFieldSpecified;
                }
                else if (fieldId==8434191) {
                    fieldValue = this.failedCheckpointRestoreJobId;
                    return this.failedCheckpointRestoreJobIdFieldSpecified;
                }
                else {
                    // The id ends in 1 but is none of the three ids here, so fieldValue is left
                    // unchanged.
                    return false;
                }
            case 2:
                if (fieldId==3587322) {
                    fieldValue = this.errorLvl;
                    return this.errorLvlFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if (fieldId==10552113) {
                    fieldValue = this.failedLogRestoreJobId;
                    return this.failedLogRestoreJobIdFieldSpecified;
                }
                else if (fieldId==1816123) {
                    fieldValue = this.isPitDBFailure;
                    return this.isPitDBFailureFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if (fieldId==15889944) {
                    fieldValue = this.updateLastAutoIndexReconTime;
                    return this.updateLastAutoIndexReconTimeFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if (fieldId==1237027) {
                    fieldValue = this.idxSrvrCN;
                    return this.idxSrvrCNFieldSpecified;
                }
                else if (fieldId==10289337) {
                    fieldValue = this.errorDesc;
                    return this.errorDescFieldSpecified;
                }
                else if (fieldId==3050537) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                else {
                    return false;
                }
            case 8:
                if (fieldId==4170528) {
                    fieldValue = this.failedPlaybackJobId;
                    return this.failedPlaybackJobIdFieldSpecified;
                }
                else {
                    return false;
                }
            // Catches ids ending in 0, 5, 6 or 9, none of which belong to a field of this class,
            // and all negative ids.
            default:
                return false;
            }
        }

        
        /// <summary>
        /// Writes through the typed properties, so a successful call always raises the field's
        /// specified flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
            case 1:
                if (fieldId==5458341) {
                    // Unboxing requires the exact boxed type: a null fieldValue throws
                    // NullReferenceException, and a boxed value of any other type throws
                    // InvalidCastException, in both cases before the field or its flag changes.
                    this.isDbCorrupt = ((bool)(fieldValue));
                }
                else if (fieldId==7317271) {
                    this.idxDbEngineType = ((AppDataContract.IdxDbEngineType)(fieldValue));
                }
                else if (fieldId==8434191) {
                    // The cast only accepts a boxed long. A boxed int such as 5 throws
                    // InvalidCastException, even though an int would widen to long in ordinary
                    // code.
                    this.failedCheckpointRestoreJobId = ((long)(fieldValue));
                }
                // Ids that end in 1 but match none of the three fields fall through to this break
                // and change nothing.
                break;
            case 2:
                if (fieldId==3587322) {
                    this.errorLvl = ((int)(fieldValue));
                }
                break;
            case 3:
                if (fieldId==10552113) {
                    this.failedLogRestoreJobId = ((long)(fieldValue));
                }
                else if (fieldId==1816123) {
                    this.isPitDBFailure = ((bool)(fieldValue));
                }
                break;
            case 4:
                if (fieldId==15889944) {
                    this.updateLastAutoIndexReconTime = ((bool)(fieldValue));
                }
                break;
            case 7:
                if (fieldId==1237027) {
                    // Casting to string accepts null, so setFieldValue(1237027, null) leaves
                    // idxSrvrCN null with isidxSrvrCNSet true.
                    this.idxSrvrCN = ((string)(fieldValue));
                }
                else if (fieldId==10289337) {
                    this.errorDesc = ((string)(fieldValue));
                }
                else if (fieldId==3050537) {
                    this.dbName = ((string)(fieldValue));
                }
                break;
            case 8:
                if (fieldId==4170528) {
                    this.failedPlaybackJobId = ((long)(fieldValue));
                }
                // The switch has no default, so ids whose last digit is 0, 5, 6 or 9, or negative
                // ids, do nothing.
                break;

            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; no field of
        /// this class supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId%10;
            switch (fieldNumber)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. An unknown name
        /// returns 0, which matches no field elsewhere: 0 % 10 is 0, which has no case in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "failedLogRestoreJobId":
                return 10552113;
            case "isPitDBFailure":
                return 1816123;
            case "idxSrvrCN":
                return 1237027;
            case "errorDesc":
                return 10289337;
            case "isDbCorrupt":
                return 5458341;
            case "dbName":
                return 3050537;
            case "idxDbEngineType":
                return 7317271;
            case "updateLastAutoIndexReconTime":
                return 15889944;
            case "errorLvl":
                return 3587322;
            case "failedPlaybackJobId":
                return 4170528;
            case "failedCheckpointRestoreJobId":
                return 8434191;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-exact dispatch as getFieldValue and returns a new descriptor
        /// holding the name, primitive type, id and two flags. Only idxDbEngineType has the last
        /// flag true; every other field passes false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if (fieldId==5458341) {
                    return new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.Boolean, 5458341, false, false);
                }
                else if (fieldId==7317271) {
                    // Here the primitive type is the engine-type enum itself rather than a general
                    // integer type, and the last flag is true, unlike every other field.
                    return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.IdxDbEngineType, 7317271, false, true);
                }
                else if (fieldId==8434191) {
                    return new XmlManagedMsg.Fdef("failedCheckpointRestoreJobId", XmlManagedMsg.PrimitiveType.Int64, 8434191, false, false);
                }
                else {
                    // An unknown id returns null in every bucket, and callers have to handle that.
                    return null;
                }
            case 2:
                if (fieldId==3587322) {
                    return new XmlManagedMsg.Fdef("errorLvl", XmlManagedMsg.PrimitiveType.Int32, 3587322, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if (fieldId==10552113) {
                    return new XmlManagedMsg.Fdef("failedLogRestoreJobId", XmlManagedMsg.PrimitiveType.Int64, 10552113, false, false);
                }
                else if (fieldId==1816123) {
                    return new XmlManagedMsg.Fdef("isPitDBFailure", XmlManagedMsg.PrimitiveType.Boolean, 1816123, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId==15889944) {
                    return new XmlManagedMsg.Fdef("updateLastAutoIndexReconTime", XmlManagedMsg.PrimitiveType.Boolean, 15889944, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId==1237027) {
                    return new XmlManagedMsg.Fdef("idxSrvrCN", XmlManagedMsg.PrimitiveType.String, 1237027, false, false);
                }
                else if (fieldId==10289337) {
                    return new XmlManagedMsg.Fdef("errorDesc", XmlManagedMsg.PrimitiveType.String, 10289337, false, false);
                }
                else if (fieldId==3050537) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                }
                else {
                    return null;
                }
            case 8:
                if (fieldId==4170528) {
                    return new XmlManagedMsg.Fdef("failedPlaybackJobId", XmlManagedMsg.PrimitiveType.Int64, 4170528, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eleven descriptors on each call, in property declaration order,
        /// so a caller can change the list without affecting the class. The names, types, ids and
        /// flags must match getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("failedLogRestoreJobId", XmlManagedMsg.PrimitiveType.Int64, 10552113, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPitDBFailure", XmlManagedMsg.PrimitiveType.Boolean, 1816123, false, false));
            fields.Add(new XmlManagedMsg.Fdef("idxSrvrCN", XmlManagedMsg.PrimitiveType.String, 1237027, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorDesc", XmlManagedMsg.PrimitiveType.String, 10289337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.Boolean, 5458341, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            fields.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.IdxDbEngineType, 7317271, false, true));
            fields.Add(new XmlManagedMsg.Fdef("updateLastAutoIndexReconTime", XmlManagedMsg.PrimitiveType.Boolean, 15889944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorLvl", XmlManagedMsg.PrimitiveType.Int32, 3587322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedPlaybackJobId", XmlManagedMsg.PrimitiveType.Int64, 4170528, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedCheckpointRestoreJobId", XmlManagedMsg.PrimitiveType.Int64, 8434191, false, false));
            return fields;
        }

        /// <summary>
        /// For each of the eleven fields, XmlAttributes and IMWSDataMember return new attribute
        /// instances, matching the XmlAttribute and DataMember attributes on the properties. Any
        /// other enum value, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if (fieldId==5458341) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId==7317271) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId==8434191) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 2:
                if (fieldId==3587322) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3:
                if (fieldId==10552113) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId==1816123) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId==15889944) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId==1237027) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId==10289337) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId==3050537) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 8:
                if (fieldId==4170528) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributes:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, and the XmlRoot name and
        /// options here must stay identical to the declaration. Any enum value not listed gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconFailureStatus"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
