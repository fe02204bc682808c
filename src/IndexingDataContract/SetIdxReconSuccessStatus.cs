/*
 * Holds the six optional values of an indexing success-status message and exposes them both as
 * serializable properties and through the id-based accessors of CSMessageBase. Each setter stores
 * the value and raises a public ...FieldSpecified flag, which is...Set reports and getFieldValue
 * returns, and setFieldValue routes by id through those same setters. Five values are XML
 * attributes. stats is a nested Stats object serialized as an element, and it is the one field
 * that gets different treatment in getFieldValue, getFieldDef and getFieldAttribute. idxSrvrCN,
 * dbName and idxDbEngineType use the same ids here (1237027, 3050537, 7317271) as in
 * SetIdxReconFailureStatus.
 */
namespace IndexingDataContract 
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    #endregion
    
    /// <summary>
    /// getClassAttribute rebuilds these same root, Serializable and data-contract attributes, so
    /// the two places must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconSuccessStatus", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetIdxReconSuccessStatus : CSMessageBase
    {
    
        private string idxSrvrCNField;

        /// <summary>
        /// A reference to a nested Stats object, null until assigned. It is the only field here
        /// serialized as a child element rather than an attribute.
        /// </summary>
        private Stats statsField;

        private long lastPlayedBkpJobIdField;

        private string dbNameField;

        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;

        /// <summary>
        /// A long with no range check, flagged through its property like the others.
        /// </summary>
        private long lastAutomaticIndexReconField;

    
        /// <summary>
        /// Leaves every value at its default and every flag false; in particular stats starts out
        /// null.
        /// </summary>
        public SetIdxReconSuccessStatus() 
        {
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
    
        /// <summary>
        /// Reports whether idxSrvrCN was assigned. Its setter, like every is...Set setter here,
        /// discards the value, so the state can only be cleared through the public flag field.
        /// </summary>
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
    
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute. Assigning null still
        /// raises statsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats stats 
        {
            get 
            {
                return this.statsField;
            }
            set 
            {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
    
        public bool isstatsSet 
        {
            get 
            {
                return this.statsFieldSpecified;
            }
            set 
            {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastPlayedBkpJobId 
        {
            get 
            {
                return this.lastPlayedBkpJobIdField;
            }
            set 
            {
                this.lastPlayedBkpJobIdField = value;
                this.lastPlayedBkpJobIdFieldSpecified = true;
            }
        }
    
        public bool islastPlayedBkpJobIdSet 
        {
            get 
            {
                return this.lastPlayedBkpJobIdFieldSpecified;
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
    
        /// <summary>
        /// Assigning any value, 0 included, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAutomaticIndexRecon
        {
            get
            {
                return this.lastAutomaticIndexReconField;
            }
            set
            {
                this.lastAutomaticIndexReconField = value;
                this.lastAutomaticIndexReconFieldSpecified = true;
            }
        }

        public bool islastAutomaticIndexReconSet
        {
            get
            {
                return this.lastAutomaticIndexReconFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags, all false at construction. The property setters raise them, getFieldValue
        /// returns them, and outside code may write them directly.
        /// </summary>
        public bool idxSrvrCNFieldSpecified = false;
        
        public bool statsFieldSpecified = false;
        
        public bool lastPlayedBkpJobIdFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool idxDbEngineTypeFieldSpecified = false;

        public bool lastAutomaticIndexReconFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor for each call, built from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetIdxReconSuccessStatus", "IndexingDataContract", 809520673);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns its specified flag. An unknown id
        /// returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The id's last digit picks the bucket and an exact comparison confirms the field.
            // Unlike the failure class, this one uses bucket 0, because 3935450 % 10 = 0.
            switch(fieldId%10) {
            case 0:
                if (fieldId==3935450) {
                    fieldValue = this.lastPlayedBkpJobId;
                    return this.lastPlayedBkpJobIdFieldSpecified;
                }
                else {
                    return false;
                }
            case 1:
                if (fieldId==7317271) {
                    fieldValue = this.idxDbEngineType;
                    return this.idxDbEngineTypeFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if (fieldId==9094303) {
                    // A null stats always reports false and hands back a new empty Stats, even if
                    // the flag is true. For example, after stats = null the flag is true, yet
                    // getFieldValue(9094303) returns false along with a new Stats, so a caller
                    // never receives null for this field.
                    if (this.stats == null) {
                        fieldValue = new Stats();
                        return false;
                    }
                    fieldValue = this.stats;
                    return this.statsFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if (fieldId==9020114) {
                    fieldValue = this.lastAutomaticIndexRecon;
                    return this.lastAutomaticIndexReconFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if (fieldId==1237027) {
                    fieldValue = this.idxSrvrCN;
                    return this.idxSrvrCNFieldSpecified;
                }
                else if (fieldId==3050537) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                else {
                    return false;
                }
            // Ids ending in 2, 5, 6, 8 or 9, and negative ids, match no field here.
            default:
                return false;
            }
        }

        
        /// <summary>
        /// Goes through the property setters, so each field written this way becomes specified.
        /// Value types must arrive boxed as their exact type, or the cast throws before anything
        /// changes. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId==3935450) {
                    // Requires a boxed long: a boxed int throws InvalidCastException, and null
                    // throws NullReferenceException.
                    this.lastPlayedBkpJobId = ((long)(fieldValue));
                }
                break;
            case 1:
                if (fieldId==7317271) {
                    this.idxDbEngineType = ((AppDataContract.IdxDbEngineType)(fieldValue));
                }
                break;
            case 3:
                if (fieldId==9094303) {
                    // A reference cast, so null is accepted and stored with the flag set, and
                    // getFieldValue will still report the field as unset. An object that is not a
                    // Stats throws InvalidCastException.
                    this.stats = ((Stats)(fieldValue));
                }
                break;
            case 4:
                if (fieldId==9020114) {
                    this.lastAutomaticIndexRecon = ((long)(fieldValue));
                }
                break;
            case 7:
                if (fieldId==1237027) {
                    this.idxSrvrCN = ((string)(fieldValue));
                }
                else if (fieldId==3050537) {
                    this.dbName = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue. stats is described with the CMsgObj primitive type;
        /// idxDbEngineType is the only field whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId==3935450) {
                    return new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 3935450, false, false);
                }
                else {
                    return null;
                }
            case 1:
                if (fieldId==7317271) {
                    return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.IdxDbEngineType, 7317271, false, true);
                }
                else {
                    return null;
                }
            case 3:
                if (fieldId==9094303) {
                    return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.CMsgObj, 9094303, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if (fieldId==9020114) {
                    return new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.Int64, 9020114, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if (fieldId==1237027) {
                    return new XmlManagedMsg.Fdef("idxSrvrCN", XmlManagedMsg.PrimitiveType.String, 1237027, false, false);
                }
                else if (fieldId==3050537) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// There are no cases besides default, so even the object-valued stats id gets null here.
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
        /// Returns a new list of six descriptors. Their order differs from the property order, with
        /// stats last, but each entry must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("idxSrvrCN", XmlManagedMsg.PrimitiveType.String, 1237027, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 3935450, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
            fields.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.IdxDbEngineType, 7317271, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.Int64, 9020114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.CMsgObj, 9094303, false, false));
            return fields;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. An unknown name returns 0, and
        /// getFieldValue, setFieldValue and getFieldDef all treat 0 as no field even though bucket
        /// 0 exists, because 0 is not 3935450.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "idxSrvrCN":
                return 1237027;
            case "stats":
                return 9094303;
            case "lastPlayedBkpJobId":
                return 3935450;
            case "dbName":
                return 3050537;
            case "idxDbEngineType":
                return 7317271;
            case "lastAutomaticIndexRecon":
                return 9020114;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Mirrors the property attributes, returning a new instance per call. Attribute fields
        /// answer XmlAttributes and IMWSDataMember; anything else, or an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId==3935450) {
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
            case 1:
                if (fieldId==7317271) {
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
                if (fieldId==9094303) {
                    switch(attributeName) {
                    // stats answers XmlElementAttribute (Unqualified) instead of XmlAttributes,
                    // matching its property, so asking stats for XmlAttributes returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                if (fieldId==9020114) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributes:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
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
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the root name here must match the XmlRoot
        /// declaration. Unlisted enum values get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxReconSuccessStatus"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
