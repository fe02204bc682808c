/*
 * Wraps a list of ArrayDataStore objects as one message, with the same Specified-flag and
 * numeric-id scheme as the other message classes. Its single field uses id 1841148, which falls in
 * bucket 8 of the fieldId % 10 dispatch, and getElementInstance supplies a new ArrayDataStore for
 * each list item a reader fills.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDataStoresResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayDataStoresResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty list with
        /// false.
        /// </summary>
        private List<ArrayDataStore> dataStoresField;
        
        public bool dataStoresFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dataStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.ArrayDataStore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayDataStore> dataStores {
            get {
                return this.dataStoresField;
            }
            // Marks the list as specified even when the value assigned is null.
            set {
                this.dataStoresField = value;
                dataStoresFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors dataStoresFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isdataStoresSet {
            get { return dataStoresFieldSpecified; }
            set { }
        }
        
       
        public override Cdef getClassDef(){
            return new Cdef("GetArrayDataStoresResp", "BelriTra", 220381583 );
        }
        
        /// <summary>
        /// 1841148 % 10 = 8, so only bucket 8 is present. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 8:
                    switch(fieldId){
                        case 1841148: 
                            if(dataStores == null){
                                fieldValue = new List<ArrayDataStore>();
                                return false;
                            }
                            fieldValue = dataStores;
                            return dataStoresFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 8:
                    switch(fieldId){
                        case 1841148: 
                            dataStores = (List<ArrayDataStore>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a blank ArrayDataStore for the list id, ready to be filled with that class's own
        /// setFieldValue calls; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 8:
                    switch(fieldId){
                        case 1841148: 
                            return new ArrayDataStore();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact string dataStores maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "dataStores": 
                    return 1841148 ;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 8:
                    switch(fieldId){
                        case 1841148: 
                            return new Fdef( "dataStores", PrimitiveType.COMPLEX, 1841148 , true, false );
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields(){
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add( new Fdef( "dataStores", PrimitiveType.COMPLEX, 1841148 , true, false ) );
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the list property's three declared attributes on each call; the order of the
        /// cases does not affect which one is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 8:
                    switch(fieldId){
                        case 1841148 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlElementAttribute :
                                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("dataStores");
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                                 case AttributeEnum.TypeListAttribute :
                                    return new ListAttribute( "EVGuiMsg.ArrayDataStore" );
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attribute set as the other message classes, with this class's own XML
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.TypeIMWSDataContract :
                    IMWSDataContract attr1 = new IMWSDataContract( );
                    return attr1;
                 case AttributeEnum.TypeSerializableAttribute :
                    return new System.SerializableAttribute();
                 case AttributeEnum.TypeXmlRootAttribute :
                    System.Xml.Serialization.XmlRootAttribute attr2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDataStoresResp");
                    attr2.Namespace = "";
                    attr2.IsNullable = false;
                    return attr2;
            }
            return null;
        }
    }
}
