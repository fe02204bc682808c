/*
 * Holds a response message with a single list of BrideRenDatastoreInfo entries, reachable as a
 * property and through field id 8677930. The setter raises BriderenDatastoreFieldSpecified, and
 * getFieldValue returns that flag next to the list. getFieldDef and getAllFields mark the field as
 * an optional array, and the XmlManagedMsg layer can ask getElementInstance for a blank element
 * object of that array.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetBriderenDataStoreResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until BriderenDatastore is assigned, and it is an optional array field.
        /// </summary>
        private System.Collections.Generic.List<BrideRenDatastoreInfo> BriderenDatastoreField;
        
        /// <summary>
        /// Set to true only by the BriderenDatastore setter, including when a null list is assigned.
        /// It is never cleared by the setter.
        /// </summary>
        public bool BriderenDatastoreFieldSpecified = false;  
        
        [System.Xml.Serialization.XmlElementAttribute("BriderenDatastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.BrideRenDatastoreInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BrideRenDatastoreInfo> BriderenDatastore
        {
            get
            {
                return this.BriderenDatastoreField;
            }
            set
            {
                this.BriderenDatastoreField = value;
                BriderenDatastoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored, so the flag reflects only assignments to
        /// BriderenDatastore or to the public field.
        /// </summary>
        public bool isBriderenDatastoreSet
        {
            get
            {
                return BriderenDatastoreFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
               // Builds a new Cdef on each call from the class name, the namespace and a fixed id.
               return new XmlManagedMsg.Cdef("GetBriderenDataStoreResp", "IdaDataContract", 384628228);
        }
        public override bool getFieldValue(int fieldId,  ref object fieldValue){          
            bool fvSpec = false;              
            
            // There is one id here: 8677930 % 10 = 0, so only case 0 exists. Any other id leaves
            // fieldValue as it was and returns false.
            switch (fieldId % 10) 
            { 
                case 0: 
                    if (fieldId == 8677930) //BriderenDatastore
                    {             
                        // A null list is replaced by a new empty list that is not stored. Items
                        // the caller adds to it never reach this message, and the flag comes back
                        // as false.
                        if(this.BriderenDatastore == null) {
                            fieldValue = new System.Collections.Generic.List<BrideRenDatastoreInfo>();
                            fvSpec = false;                            
                            break;
                        }
                        // This is the same list object the message holds, so any change the caller
                        // makes to it changes the message too.
                        fieldValue = this.BriderenDatastore;
                        fvSpec = BriderenDatastoreFieldSpecified;                        
                        break;
                    }

                    break; 
            } 
            
            return fvSpec;
        }
        /// <summary>
        /// The value goes through the property setter, so assigning null still raises the flag.
        /// Other ids are ignored, and a value that is not a List&lt;BrideRenDatastoreInfo&gt; makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {  
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 8677930) {
                        this.BriderenDatastore = (System.Collections.Generic.List<BrideRenDatastoreInfo>)fieldValue;
                        return;
                    }

                    break;
            }                    
        }
        /// <summary>
        /// Supplies a blank BrideRenDatastoreInfo for each array element during deserialization.
        /// Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){  
            switch (fieldId % 10) 
            {
                case 0:
                    if(fieldId == 8677930)
                       return new IdaDataContract.BrideRenDatastoreInfo();

                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than BriderenDatastore.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "BriderenDatastore":
                    return 8677930;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 0:
                if (fieldId == 8677930) {
                // The fourth argument is true, which marks the field as an array. The fifth,
                // false, marks it as optional.
                return new XmlManagedMsg.Fdef("BriderenDatastore", XmlManagedMsg.PrimitiveType.StructType,/*id*/8677930, true, false);
                }

                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("BriderenDatastore", XmlManagedMsg.PrimitiveType.StructType, 8677930,  /*array*/true, /*mandatory*/false));
            return retList;
        }
        /// <summary>
        /// For the list id, this returns an XmlElementAttribute with an explicit element name, a
        /// ListAttribute and IMWSDataMember. Other attribute kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 0: 
                if (fieldId == 8677930) //BriderenDatastore
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ("BriderenDatastore") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute ("IdaMsg.BrideRenDatastoreInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}

                break; 
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that match the class attributes: root element
        /// Ida_GetBriderenDataStoreResp, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreResp") {Namespace="", IsNullable=false};
                default:
                     return null;
            }
        }
    }
}
