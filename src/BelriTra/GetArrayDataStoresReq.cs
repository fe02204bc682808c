/*
 * Carries the parameters for a data store lookup: a vCenter ClientEntity, a DataStoreEntity, an
 * int array id and a deep flag. Each property setter also sets a public Specified flag, so a
 * request can tell an explicit false or 0 from a value never given. The CSMessageBase overrides
 * map between field names, numeric ids, descriptions, values and attributes through one shared set
 * of ids. There are no list fields, so getElementInstance returns nothing for any id.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDataStoresReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayDataStoresReq : CSMessageBase {
        
        /// <summary>
        /// Nested client entity; getFieldValue substitutes a new empty ClientEntity while this is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity vCenterClientField;
        
        private CvEntitiesDataContract.DataStoreEntity dataStoreField;
        
        private int arrayIdField;
        
        /// <summary>
        /// Plain bool; its default false looks the same as an assigned false unless
        /// deepFieldSpecified is checked.
        /// </summary>
        private bool deepField;
        
        /// <summary>
        /// All four flags start false and are set only by the property setters. To clear one, write
        /// false to it directly.
        /// </summary>
        public bool deepFieldSpecified = false;

        public bool vCenterClientFieldSpecified = false;

        public bool dataStoreFieldSpecified = false;

        public bool arrayIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deep {
            get {
                return this.deepField;
            }
            // Even an assignment of false marks deep as specified.
            set {
                this.deepField = value;
                deepFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors deepFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isdeepSet {
            get { return deepFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unnamed XML element, so the member name vCenterClient becomes the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity vCenterClient {
            get {
                return this.vCenterClientField;
            }
            set {
                this.vCenterClientField = value;
                vCenterClientFieldSpecified = true;
            }
        }
        public bool isvCenterClientSet {
            get { return vCenterClientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataStoreEntity dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                dataStoreFieldSpecified = true;
            }
        }
        public bool isdataStoreSet {
            get { return dataStoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like deep, this is written as an XML attribute, while vCenterClient and dataStore are
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                arrayIdFieldSpecified = true;
            }
        }
        public bool isarrayIdSet {
            get { return arrayIdFieldSpecified; }
            set { }
        }
       
        /// <summary>
        /// Returns a new Cdef each time, holding this class's name, the BelriTra namespace string
        /// and a fixed number.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetArrayDataStoresReq", "BelriTra", 218177279 );
        }
        
        /// <summary>
        /// Same two-level dispatch as the other message classes: bucket on fieldId % 10, then match
        /// the exact id. For example, 3754324 ends in 4 and shares bucket 4 with deep (3079404),
        /// where the inner switch picks arrayId. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 8629270: 
                            // A null client yields a fresh ClientEntity and false, whatever the
                            // Specified flag says.
                            if(vCenterClient == null){
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = vCenterClient;
                            return vCenterClientFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 3079404: 
                            // Returns the current bool and whether it was ever assigned; an unset
                            // deep gives false and false.
                            fieldValue = deep;
                            return deepFieldSpecified;
                        case 3754324: 
                            fieldValue = arrayId;
                            return arrayIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 11424599: 
                            if(dataStore == null){
                                fieldValue = new CvEntitiesDataContract.DataStoreEntity();
                                return false;
                            }
                            fieldValue = dataStore;
                            return dataStoreFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each handled id marks its field as specified. Null or
        /// a differently boxed type for deep or arrayId throws on the unbox; unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 8629270: 
                            vCenterClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 3079404: 
                            deep = (bool)fieldValue;
                            break;
                        case 3754324: 
                            arrayId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 11424599: 
                            dataStore = (CvEntitiesDataContract.DataStoreEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; unrecognised names give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "deep": 
                    return 3079404 ;
                case "vCenterClient": 
                    return 8629270 ;
                case "dataStore": 
                    return 11424599 ;
                case "arrayId": 
                    return 3754324 ;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns descriptions with false as the fourth argument for all four fields, since none
        /// is a list; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 8629270: 
                            return new Fdef( "vCenterClient", PrimitiveType.COMPLEX, 8629270 , false, false );
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 3079404: 
                            return new Fdef( "deep", PrimitiveType.BOOL, 3079404 , false, false );
                        case 3754324: 
                            return new Fdef( "arrayId", PrimitiveType.INT, 3754324 , false, false );
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 11424599: 
                            return new Fdef( "dataStore", PrimitiveType.COMPLEX, 11424599 , false, false );
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, with the scalar fields listed before the two entity fields.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add( new Fdef( "deep", PrimitiveType.BOOL, 3079404 , false, false ) );
            fdefs.Add( new Fdef( "arrayId", PrimitiveType.INT, 3754324 , false, false ) );
            fdefs.Add( new Fdef( "vCenterClient", PrimitiveType.COMPLEX, 8629270 , false, false ) );
            fdefs.Add( new Fdef( "dataStore", PrimitiveType.COMPLEX, 11424599 , false, false ) );
            return fdefs;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes on request; the entity fields answer
        /// TypeXmlElementAttribute and the scalar fields answer TypeXmlAttributeAttribute, and any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 8629270 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlElementAttribute :
                                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 3079404 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                        case 3754324 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 11424599 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlElementAttribute :
                                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class's data-contract marker, Serializable, or the XmlRoot with its root
        /// name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.TypeIMWSDataContract :
                    IMWSDataContract attr1 = new IMWSDataContract( );
                    return attr1;
                 case AttributeEnum.TypeSerializableAttribute :
                    return new System.SerializableAttribute();
                 case AttributeEnum.TypeXmlRootAttribute :
                    System.Xml.Serialization.XmlRootAttribute attr2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDataStoresReq");
                    attr2.Namespace = "";
                    attr2.IsNullable = false;
                    return attr2;
            }
            return null;
        }
    }
}
