/*
 * Carries a request made of four ulong ids (instance, application type, backupset and user), a
 * cloudDB integer, a property-level enum and a list of generic entities. Each member is exposed to
 * a generic message layer both through properties and by numeric field id. Every property setter
 * stores its value and sets a public flag, and getFieldValue returns that flag with the value so
 * an assigned zero can be told from an unset member. Id lookups branch on the id's last digit and
 * then compare full ids; two members share digit 7 and two share digit 8. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven ids.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg; 

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetDatabasesRequest : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. Whether it was given is tracked by instanceIdFieldSpecified
        /// rather than by the value, since 0 is an ordinary ulong.
        /// </summary>
        private ulong instanceIdField;
        /// <summary>
        /// The one enum member; getFieldDef types it as ENUM and sets the fifth Fdef argument to
        /// true for it alone.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        private int cloudDBField;
        /// <summary>
        /// Held through entities; getElementInstance creates GenericEntity objects for its entries.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        private ulong appTypeIdField;
        private ulong backupsetIdField;
        private ulong userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get { return this.instanceIdField; }
            // Assigning any value, 0 included, raises instanceIdFieldSpecified. The flag stays
            // raised until the public field is written directly.
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true;}
        }
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
            // Assignments to this property are discarded; change the flag through instanceId or
            // the public field instead.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get { return this.propertyLevelField; }
            // The enum value is stored as given, with no check against the defined names, and the
            // member is marked as set.
            set { this.propertyLevelField = value; this.propertyLevelFieldSpecified = true;}
        }
        public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudDB {
            get { return this.cloudDBField; }
            // cloudDB is a plain int, unlike the ulong ids, so setFieldValue must be given a boxed
            // int for it.
            set { this.cloudDBField = value; this.cloudDBFieldSpecified = true;}
        }
        public bool iscloudDBSet {
            get { return this.cloudDBFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get { return this.entitiesField; }
            // A null list also raises entitiesFieldSpecified, yet getFieldValue still reports such
            // a null list as unset.
            set { this.entitiesField = value; this.entitiesFieldSpecified = true;}
        }
        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get { return this.appTypeIdField; }
            set { this.appTypeIdField = value; this.appTypeIdFieldSpecified = true;}
        }
        public bool isappTypeIdSet {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupsetId {
            get { return this.backupsetIdField; }
            set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true;}
        }
        public bool isbackupsetIdSet {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userId {
            get { return this.userIdField; }
            // Follows the same pattern as the other ids: the value is stored, the flag is raised,
            // and nothing is validated.
            set { this.userIdField = value; this.userIdFieldSpecified = true;}
        }
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        // Now just to help with optional fields that are set
        public bool instanceIdFieldSpecified = false;
        public bool propertyLevelFieldSpecified = false;
        public bool cloudDBFieldSpecified = false;
        public bool entitiesFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        
        #region getClassDef/ getFieldValue/ setFieldValue/ getElementInstance methods
        public override Cdef getClassDef(){
            return new Cdef( "GetDatabasesRequest", "ApiDataContract", 1982089325);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Bucket by last digit, then exact match: 2829894 goes to 4, 2828975 to 5, 10956147
            // and 13699227 to 7, 12831888 and 6306678 to 8, and 11814849 to 9. Ids ending in 0 to
            // 3 or 6, or with no exact match, return false and leave fieldValue as passed in.
            switch( fieldId % 10) {
                case 4: 
                    if( fieldId == 2829894){
                        // The ulong is boxed into fieldValue, so a caller must unbox it as ulong,
                        // not as long or int.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5: 
                    if( fieldId == 2828975){
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 7: 
                    // Two members share digit 7, so both ids are tested in turn within the same
                    // case.
                    if( fieldId == 10956147){
                        fieldValue = this.cloudDB;
                        return this.cloudDBFieldSpecified;
                    }
                    if( fieldId == 13699227){
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8: 
                    if( fieldId == 12831888){
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if( fieldId == 6306678){
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9: 
                    if( fieldId == 11814849){
                        // A null entities list becomes a new empty list with false, so callers get
                        // a non-null value even for a list assigned as null.
                        if(this.entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch calls the property setter, so a stored value also raises its flag. Casts are
        /// strict unboxing: a boxed long or int passed for a ulong id throws InvalidCastException,
        /// and null for a value-typed member throws NullReferenceException, while null for entities
        /// is stored. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch( fieldId % 10) {
                case 4: 
                    if( fieldId == 2829894){
                        this.userId = (ulong) fieldValue;
                    }
                    break;
                case 5: 
                    if( fieldId == 2828975){
                        this.propertyLevel = (ListPropertyLevels) fieldValue;
                    }
                    break;
                case 7: 
                    if( fieldId == 10956147){
                        this.cloudDB = (int) fieldValue;
                    }
                    // Not an else-if, so both tests run, but at most one can match since the ids
                    // differ.
                    if( fieldId == 13699227){
                        this.backupsetId = (ulong) fieldValue;
                    }
                    break;
                case 8: 
                    if( fieldId == 12831888){
                        this.instanceId = (ulong) fieldValue;
                    }
                    if( fieldId == 6306678){
                        this.appTypeId = (ulong) fieldValue;
                    }
                    break;
                case 9: 
                    if( fieldId == 11814849){
                        this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only entities has an element type; every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            switch( fieldId % 10) {
                case 9: 
                    if( fieldId == 11814849){
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        #endregion
        
        #region getNameToFieldId/ getFieldDef/ getAllFields/ getFieldAttribute/ getClassAttribute methods
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "instanceId": {
                    return 12831888;
                }
                case "propertyLevel": {
                    return 2828975;
                }
                case "cloudDB": {
                    return 10956147;
                }
                case "entities": {
                    return 11814849;
                }
                case "appTypeId": {
                    return 6306678;
                }
                case "backupsetId": {
                    return 13699227;
                }
                case "userId": {
                    return 2829894;
                }
            }
            // A null or unrecognised name returns 0, which no member uses as its id.
            return 0;
        }
            
        public override Fdef getFieldDef(int fieldId){
            switch( fieldId % 10) {
                case 4: 
                    if( fieldId == 2829894){
                        return new Fdef( "userId" , PrimitiveType.UINT64 ,2829894, false, false);
                    }
                    break;
                case 5: 
                    if( fieldId == 2828975){
                        // The fifth argument is true only here, for the enum member.
                        return new Fdef( "propertyLevel" , PrimitiveType.ENUM ,2828975, false, true);
                    }
                    break;
                case 7: 
                    if( fieldId == 10956147){
                        return new Fdef( "cloudDB" , PrimitiveType.INT32 ,10956147, false, false);
                    }
                    if( fieldId == 13699227){
                        return new Fdef( "backupsetId" , PrimitiveType.UINT64 ,13699227, false, false);
                    }
                    break;
                case 8: 
                    if( fieldId == 12831888){
                        return new Fdef( "instanceId" , PrimitiveType.UINT64 ,12831888, false, false);
                    }
                    if( fieldId == 6306678){
                        return new Fdef( "appTypeId" , PrimitiveType.UINT64 ,6306678, false, false);
                    }
                    break;
                case 9: 
                    if( fieldId == 11814849){
                        // The fourth argument is true only for entities, the list member.
                        return new Fdef( "entities" , PrimitiveType.CUSTOMCLASS ,11814849, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The six XML-attribute members come first and the one XML-element member, entities, comes
        /// last. This differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> retList = new List<Fdef>();
            retList.Add( new Fdef( "instanceId" , PrimitiveType.UINT64 ,12831888, false, false));
            retList.Add( new Fdef( "propertyLevel" , PrimitiveType.ENUM ,2828975, false, true));
            retList.Add( new Fdef( "cloudDB" , PrimitiveType.INT32 ,10956147, false, false));
            retList.Add( new Fdef( "appTypeId" , PrimitiveType.UINT64 ,6306678, false, false));
            retList.Add( new Fdef( "backupsetId" , PrimitiveType.UINT64 ,13699227, false, false));
            retList.Add( new Fdef( "userId" , PrimitiveType.UINT64 ,2829894, false, false));
            retList.Add( new Fdef( "entities" , PrimitiveType.CUSTOMCLASS ,11814849, true, false));
            return retList;
            
        }
        
        /// <summary>
        /// Each attribute-serialized member answers only XmlAttribute and IMWSDataMember, while
        /// entities answers XmlElement, IMWSList and IMWSDataMember. Any other pair yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch( fieldId % 10) {
                case 4: 
                    if( fieldId ==  2829894){
                        switch( attributeName){
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if( fieldId ==  2828975){
                        switch( attributeName){
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if( fieldId ==  10956147){
                        switch( attributeName){
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    if( fieldId ==  13699227){
                        switch( attributeName){
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if( fieldId ==  12831888){
                        switch( attributeName){
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    if( fieldId ==  6306678){
                        switch( attributeName){
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if( fieldId ==  11814849){
                        switch( attributeName){
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSList :
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the class's declared attributes: data contract, serializable, and XML root
        /// Api_GetDatabasesRequest with empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch( attributeName){
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
        #endregion
        
        
    }
}
