/*
 * Carries a reply holding a list of database instance details, a filter query count and an error
 * block. It exposes those three members to a generic message layer by numeric field id as well as
 * through ordinary properties. Each property setter stores the value and raises a matching public
 * flag, and getFieldValue returns that flag so callers can tell an assigned member from one left
 * at its default. Id lookups first branch on the id's last decimal digit and then compare the full
 * id. getNameToFieldId, getFieldDef and getAllFields describe the same three ids.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg; 

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetDBInstancesResponse : CSMessageBase
    {
        /// <summary>
        /// Held through dbInstance; getElementInstance hands out new DBInstanceDetails objects for
        /// the entries of this list.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceDetails> dbInstanceField;
        private int filterQueryCountField;
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("dbInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DBInstanceDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBInstanceDetails> dbInstance {
            get { return this.dbInstanceField; }
            // Assigning any value, including null or an empty list, marks the member as specified.
            // Nothing here clears the flag afterwards except writing dbInstanceFieldSpecified
            // directly.
            set { this.dbInstanceField = value; this.dbInstanceFieldSpecified = true;}
        }
        public bool isdbInstanceSet {
            get { return this.dbInstanceFieldSpecified; }
            // The setter ignores its value, so the flag changes only through the dbInstance setter
            // or the public field below.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get { return this.filterQueryCountField; }
            // Assigning 0 still raises the flag, which is how an explicit zero is told apart from
            // a count that was never set.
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
            return new Cdef( "GetDBInstancesResponse", "ApiDataContract", 1988451595);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks a bucket and the full id is then compared: 3815103 % 10
            // is 3, 12898824 % 10 is 4 and 13870899 % 10 is 9. An id that lands in no bucket, or
            // does not match within one, falls through to return false with fieldValue untouched.
            switch( fieldId % 10) {
                case 3: 
                    if( fieldId == 3815103){
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 4: 
                    if( fieldId == 12898824){
                        // A null error yields a fresh GenericResp and false even if
                        // errorFieldSpecified is true, as after assigning error = null, so callers
                        // never receive null here.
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
                        // Same null handling as for error: a new empty list is returned with
                        // false, and dbInstance itself stays null.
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
        /// Goes through the property setters, so each assignment also raises the matching flag.
        /// Unknown ids are ignored, a value of the wrong type makes the cast throw
        /// InvalidCastException, and a null passed for filterQueryCount throws
        /// NullReferenceException on unboxing.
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
        /// Only the list member has an element type, so ids other than 13870899 return null.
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
            // A null or unknown name returns 0, which no member uses; the string match is
            // case-sensitive.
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
            // The fourth Fdef argument is true only for dbInstance, the one list-typed member.
            // Entries come in the order filterQueryCount, dbInstance, error rather than the
            // declaration order.
            retList.Add( new Fdef( "dbInstance" , PrimitiveType.CUSTOMCLASS ,13870899, true, false));
            retList.Add( new Fdef( "error" , PrimitiveType.CUSTOMCLASS ,12898824, false, false));
            return retList;
            
        }
        
        /// <summary>
        /// Returns an attribute object only for the pairs listed, matching the attributes on each
        /// property; any other attribute kind or id yields null.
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
        /// Mirrors the three attributes on the class declaration, with the same root name and empty
        /// namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch( attributeName){
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
        #endregion
        
        
    }
}
