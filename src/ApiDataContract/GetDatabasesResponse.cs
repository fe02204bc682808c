/*
 * Holds a reply made of a list of database instance details, a filter query count and an error
 * block. A generic message layer can read, write and describe these members by numeric field id as
 * well as through properties. It uses the same member names and field ids as
 * GetDBInstancesResponse; only the class name, XML root and class id differ. Property setters
 * store the value and raise a public specified flag, and getFieldValue hands that flag back
 * alongside the value. Every id-keyed method switches on the id's last decimal digit before
 * testing the full id.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg; 

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetDatabasesResponse : CSMessageBase
    {
        /// <summary>
        /// Exposed through dbInstance; its entries are created by getElementInstance as
        /// DBInstanceDetails.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceDetails> dbInstanceField;
        private int filterQueryCountField;
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("dbInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DBInstanceDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBInstanceDetails> dbInstance {
            get { return this.dbInstanceField; }
            // Any assignment, null included, flags the member as specified, and no setter lowers
            // the flag again.
            set { this.dbInstanceField = value; this.dbInstanceFieldSpecified = true;}
        }
        public bool isdbInstanceSet {
            get { return this.dbInstanceFieldSpecified; }
            // Writes are ignored, so the flag is read-only through this property.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get { return this.filterQueryCountField; }
            // The flag is raised even for 0, so a count explicitly set to zero can be told from
            // one never set.
            set { this.filterQueryCountField = value; this.filterQueryCountFieldSpecified = true;}
        }
        public bool isfilterQueryCountSet {
            get { return this.filterQueryCountFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get { return this.errorField; }
            // Setting error, even to null, raises errorFieldSpecified.
            set { this.errorField = value; this.errorFieldSpecified = true;}
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        // Now just to help with optional fields that are set
        public bool dbInstanceFieldSpecified = false;
        public bool filterQueryCountFieldSpecified = false;
        public bool errorFieldSpecified = false;
        
        #region getClassDef/ getFieldValue/ setFieldValue/ getElementInstance methods
        public override Cdef getClassDef(){
            return new Cdef( "GetDatabasesResponse", "ApiDataContract", 1988917795);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // For example, 12898824 % 10 is 4, so error is found in case 4 after a full-id check.
            // Ids in no case, or not matching within one, return false and leave fieldValue
            // unchanged.
            switch( fieldId % 10) {
                case 3: 
                    if( fieldId == 3815103){
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 4: 
                    if( fieldId == 12898824){
                        // If error is null the caller receives a new GenericResp and false
                        // regardless of the flag, so fieldValue is never null for this id.
                        if(this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9: 
                    if( fieldId == 13870899){
                        // A null list is reported as a new empty list with false, and dbInstance
                        // stays null.
                        if(this.dbInstance == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DBInstanceDetails>();
                            return false;
                        }
                        fieldValue = this.dbInstance;
                        return this.dbInstanceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the properties, raising each flag. An unknown id does nothing, a wrongly
        /// typed value throws InvalidCastException, and null for filterQueryCount throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch( fieldId % 10) {
                case 3: 
                    if( fieldId == 3815103){
                        this.filterQueryCount = (int) fieldValue;
                    }
                    break;
                case 4: 
                    if( fieldId == 12898824){
                        this.error = (GenericResp) fieldValue;
                    }
                    break;
                case 9: 
                    if( fieldId == 13870899){
                        this.dbInstance = (System.Collections.Generic.List<DBInstanceDetails>) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new list entry only for the dbInstance id, and null for the count and error
        /// ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            switch( fieldId % 10) {
                case 9: 
                    if( fieldId == 13870899){
                        return new DBInstanceDetails();
                    }
                    break;
            }
            return null;
        }
        #endregion
        
        #region getNameToFieldId/ getFieldDef/ getAllFields/ getFieldAttribute/ getClassAttribute methods
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "dbInstance": {
                    return 13870899;
                }
                case "filterQueryCount": {
                    return 3815103;
                }
                case "error": {
                    return 12898824;
                }
            }
            // A null or unmatched name gives 0, an id none of the members use.
            return 0;
        }
            
        public override Fdef getFieldDef(int fieldId){
            switch( fieldId % 10) {
                case 3: 
                    if( fieldId == 3815103){
                        return new Fdef( "filterQueryCount" , PrimitiveType.INT32 ,3815103, false, false);
                    }
                    break;
                case 4: 
                    if( fieldId == 12898824){
                        return new Fdef( "error" , PrimitiveType.CUSTOMCLASS ,12898824, false, false);
                    }
                    break;
                case 9: 
                    if( fieldId == 13870899){
                        return new Fdef( "dbInstance" , PrimitiveType.CUSTOMCLASS ,13870899, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields(){
            List<Fdef> retList = new List<Fdef>();
            retList.Add( new Fdef( "filterQueryCount" , PrimitiveType.INT32 ,3815103, false, false));
            // Only dbInstance has the fourth argument true, marking it as the list member; the
            // order here is filterQueryCount, dbInstance, error.
            retList.Add( new Fdef( "dbInstance" , PrimitiveType.CUSTOMCLASS ,13870899, true, false));
            retList.Add( new Fdef( "error" , PrimitiveType.CUSTOMCLASS ,12898824, false, false));
            return retList;
            
        }
        
        /// <summary>
        /// Answers only the attribute kinds declared on each property; any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch( fieldId % 10) {
                case 3: 
                    if( fieldId ==  3815103){
                        switch( attributeName){
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if( fieldId ==  12898824){
                        switch( attributeName){
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if( fieldId ==  13870899){
                        switch( attributeName){
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("dbInstance"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSList :
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceDetails");
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three class-level attributes as the declaration, with root name
        /// Api_GetDatabasesResponse; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch( attributeName){
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
        #endregion
        
        
    }
}
