/*
 * Holds a request message with two parts: a datastore info object and a property-level setting.
 * Both are readable as normal properties and also through numeric field ids for the CSMessageBase
 * layer. Each property setter stores the value and raises a public Specified flag, and
 * getFieldValue reports that flag next to the value. getNameToFieldId turns a field name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a bucket from the
 * last decimal digit of that id and compare the full id inside it. The getClassDef and
 * getClassAttribute methods describe the class itself in the same terms.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetBriderenDataStoreReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until BriderenRequest is assigned, and it is never mandatory. When it is
        /// null, getFieldValue hands out a blank object in its place but does not store that object
        /// here.
        /// </summary>
        private BrideRenDatastoreInfo BriderenRequestField;
        
        /// <summary>
        /// Starts as ListOnly. A read before any assignment therefore returns ListOnly, while
        /// propertyLevelsFieldSpecified is still false.
        /// </summary>
        private ListPropertyLevels propertyLevelsField = ListPropertyLevels.ListOnly;
        
        /// <summary>
        /// Public and false at the start. Only the BriderenRequest setter or a direct write changes
        /// it, and no code shown ever sets it back to false.
        /// </summary>
        public bool BriderenRequestFieldSpecified = false;  
        
        public bool propertyLevelsFieldSpecified = false;   
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrideRenDatastoreInfo BriderenRequest
        {
            get
            {
                return this.BriderenRequestField;
            }
            set
            {
                this.BriderenRequestField = value;
                // The flag goes up even when null is assigned, so a set flag does not mean the
                // field holds an object.
                BriderenRequestFieldSpecified = true;
            }
        }
        
        public bool isBriderenRequestSet
        {
            get
            {
                return BriderenRequestFieldSpecified;
            }
            // The setter is empty, so writing to isBriderenRequestSet does nothing; the flag
            // changes only through BriderenRequest or the public field.
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListPropertyLevels propertyLevels
        {
            get
            {
                return this.propertyLevelsField;
            }
            set
            {
                this.propertyLevelsField = value;
                propertyLevelsFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelsSet
        {
            get
            {
                return propertyLevelsFieldSpecified;
            }
            // The setter is empty as well, so assignments here are dropped.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
               // Builds a new Cdef on each call, holding the class name, the namespace and a fixed
               // numeric id.
               return new XmlManagedMsg.Cdef("GetBriderenDataStoreReq", "IdaDataContract", 378800106);
        }
        /// <summary>
        /// propertyLevels is an enum, so it is always returned as a value, with the flag showing
        /// whether it was assigned. Only BriderenRequest is substituted with a fresh instance when it
        /// is null.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue){          
            bool fvSpec = false;              
            
            // Picks a bucket from the last digit of the id and then compares the whole id. An id
            // that matches nothing leaves fieldValue as it was and returns false.
            switch (fieldId % 10) 
            { 
                case 0: 
                    // 3812260 % 10 = 0, so this field sits under case 0, and 5384706 % 10 = 6 puts
                    // BriderenRequest under case 6.
                    if (fieldId == 3812260) //propertyLevels
                    {             
                        fieldValue = this.propertyLevels;
                        fvSpec = propertyLevelsFieldSpecified;                        
                        break;
                    }

                    break; 
                
                case 6: 
                    if (fieldId == 5384706) //BriderenRequest
                    {             
                        // When the field is null, the caller gets a new BrideRenDatastoreInfo that
                        // is not stored and the flag comes back as false. The field stays null, so
                        // each call returns a different object.
                        if(this.BriderenRequest == null) {
                            IdaDataContract.BrideRenDatastoreInfo fObj = new IdaDataContract.BrideRenDatastoreInfo();
                            fieldValue = fObj;
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.BriderenRequest;
                        fvSpec = BriderenRequestFieldSpecified;                        
                        break;
                    }

                    break; 
            } 
            
            return fvSpec;
        }
        /// <summary>
        /// Each value goes through the property setters, so its Specified flag is raised as well.
        /// Ids that match nothing are ignored without an error. A value of an unrelated type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {  
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 3812260) {
                        this.propertyLevels = (ListPropertyLevels)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 5384706) {
                        this.BriderenRequest = (IdaDataContract.BrideRenDatastoreInfo)fieldValue;
                        return;
                    }

                    break;
            }                    
        }
        /// <summary>
        /// There are no array fields, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){  
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive. An unknown name returns 0; since 0 % 10 = 0, later calls go
        /// into case 0, match neither id, and return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "BriderenRequest":
                    return 5384706;
                case "propertyLevels":
                    return 3812260;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The Fdef arguments are name, type, id, array flag and mandatory flag, in that order.
        /// propertyLevels is the only mandatory field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 0:
                if (fieldId == 3812260) {
                return new XmlManagedMsg.Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.EnumType,/*id*/3812260, false, true);
                }

                break;
                case 6:
                if (fieldId == 5384706) {
                return new XmlManagedMsg.Fdef("BriderenRequest", XmlManagedMsg.PrimitiveType.StructType,/*id*/5384706, false, false);
                }

                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            // The list puts propertyLevels first, ahead of BriderenRequest, so it does not follow
            // the declaration order.
            retList.Add(new XmlManagedMsg.Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.EnumType, 3812260,  /*array*/false, /*mandatory*/true));
            retList.Add(new XmlManagedMsg.Fdef("BriderenRequest", XmlManagedMsg.PrimitiveType.StructType, 5384706,  /*array*/false, /*mandatory*/false));
            return retList;
        }
        /// <summary>
        /// Returns new attribute objects that match the ones on each property. propertyLevels gets
        /// XmlAttributeAttribute, and BriderenRequest gets an unqualified XmlElementAttribute. Both
        /// also get IMWSDataMember, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 0: 
                if (fieldId == 3812260) //propertyLevels
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}

                break; 
                case 6: 
                if (fieldId == 5384706) //BriderenRequest
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns new attribute objects that match the class-level attributes, with the same root
        /// name, an empty namespace and IsNullable false. Any other attribute kind gives null.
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
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreReq") {Namespace="", IsNullable=false};
                default:
                     return null;
            }
        }
    }
}
