/*
 * A message that holds a backup job id string, a list of IdName options and a stage number. These
 * can be read by property or by numeric field id through the CSMessageBase interface. Setters
 * record each assignment in public *FieldSpecified flags, and getFieldValue returns those flags
 * alongside the values. Lookups branch on id % 10 (1 for stageNumber, 6 for options, 8 for
 * backupJobID) and then check the exact id. getClassAttribute describes the root element
 * Ida_IBMIDRJobStatus in an empty namespace.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IBMIDRJobStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IBMIDRJobStatus : CSMessageBase
    {
        
        /// <summary>
        /// Written as an XML attribute; null until assigned.
        /// </summary>
        private string backupJobIDField;

        /// <summary>
        /// The only list field, written as repeated unqualified options elements, one per IdName.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.IdName> optionsField;

        private int stageNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupJobID {
            get {
                return this.backupJobIDField;
            }
            set {
                this.backupJobIDField = value;
                // Setting backupJobID to null still flags it as set, so getFieldValue then returns
                // null with true.
                this.backupJobIDFieldSpecified = true;
            }
        }
        
        public bool isbackupJobIDSet
        {
            get
            {
                return this.backupJobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.IdName> options {
            get {
                return this.optionsField;
            }
            set {
                // Takes the caller's list reference without copying it; later changes to that list
                // are seen here.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            // Empty setter: writes to isoptionsSet are dropped, so the flag can only be changed
            // through optionsFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stageNumber {
            get {
                return this.stageNumberField;
            }
            set {
                this.stageNumberField = value;
                // stageNumber defaults to 0, so only the flag tells an unset stage from an
                // explicit stage 0.
                this.stageNumberFieldSpecified = true;
            }
        }
        
        public bool isstageNumberSet
        {
            get
            {
                return this.stageNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// All three flags start false and are public, so serializers or callers can reset them
        /// without touching the values.
        /// </summary>
        public bool backupJobIDFieldSpecified =false;

        public bool optionsFieldSpecified =false;

        public bool stageNumberFieldSpecified =false;
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
               return new XmlManagedMsg.Cdef("IBMIDRJobStatus", "IdaDataContract", 383127948);
        }

        public override bool getFieldValue( int fieldId,ref object fieldValue)
        {
               switch (fieldId % 10)
                {
                     // 1954791 % 10 is 1, and it is the only id in this class with that remainder.
                     case 1: 
                        if (fieldId == 1954791) {
                             fieldValue = stageNumber;
                              return stageNumberFieldSpecified;
                        }
                        break;
                     case 6: 
                        if (fieldId == 8816286) {
                             // A null options list is returned as a new empty list with false,
                             // even when optionsFieldSpecified is true after a null assignment.
                             if(options==null){
                                 fieldValue= new  System.Collections.Generic.List<IdaDataContract.IdName>();
                                 return  false ;
                             }
                             else{
                             fieldValue = options;
                              return optionsFieldSpecified;
                              }
                        }
                        break;
                     case 8: 
                        if (fieldId == 9669878) {
                             fieldValue = backupJobID;
                              return backupJobIDFieldSpecified;
                        }
                        break;
                }
                // An id that misses every exact compare returns false without touching fieldValue,
                // so the caller's earlier value stays in place.
                return false;
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
                switch (fieldId % 10)
                   {
                     case 1: 
                        if (fieldId ==1954791) {
                               // The (int) unboxing throws for null or for a box of another type,
                               // such as a long.
                               stageNumber =(int)fieldValue;
                        }
                        break;
                     case 6: 
                        if (fieldId ==8816286) {
                               // Any type other than List<IdName> throws InvalidCastException;
                               // null passes the cast and still raises optionsFieldSpecified.
                               options = (System.Collections.Generic.List<IdaDataContract.IdName>)fieldValue;
                        }
                        break;
                     case 8: 
                        if (fieldId ==9669878) {
                               // Casting null to string succeeds, so a null is stored and flagged
                               // as set.
                               backupJobID = (string)fieldValue;
                        }
                        break;
                  }
         }

        public override object getElementInstance( int fieldId )
        {
                switch (fieldId % 10)
                         {                        
                         case 6: 
                             if (fieldId == 8816286) {
                                 // Supplies a new IdName for the options list; the scalar ids and
                                 // unknown ids fall through to null.
                                 return new IdaDataContract.IdName( );
                             }
                             break;
                  }
                  return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
               switch (fieldName)
               {
                    case "backupJobID":return 9669878;    
                    case "options":return 8816286;    
                    case "stageNumber":return 1954791;    
               }
               // 0 is the not-found answer for any other name, including a name that differs only
               // in letter case.
               return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                           switch (fieldId % 10)
                              {
                                   case 1: 
                                    if (fieldId == 1954791) {
                                     return new XmlManagedMsg.Fdef("stageNumber", XmlManagedMsg.PrimitiveType.INTEGER,1954791,false,false);}
                                    break;
                                   case 6: 
                                    if (fieldId == 8816286) {
                                     // Only options is CUSTOM with true as its fourth argument;
                                     // stageNumber is INTEGER and backupJobID is STRING.
                                     return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CUSTOM,8816286,true,false);}
                                    break;
                                   case 8: 
                                    if (fieldId == 9669878) {
                                     return new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.STRING,9669878,false,false);}
                                    break;                           
                              }
                              return null;
         }

        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldDefArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();        
                // A new list is built on each call, in the order backupJobID, stageNumber,
                // options, which differs from the remainder order of the switches.
                fieldDefArray.Add(new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.STRING,9669878,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("stageNumber", XmlManagedMsg.PrimitiveType.INTEGER,1954791,false,false));
                fieldDefArray.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.CUSTOM,8816286,true,false));
                return fieldDefArray;
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
                 switch (fieldId % 10)
                              {
                                   case 1: 
                                        if (fieldId == 1954791)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   // An unlisted attribute kind for a matched field
                                                   // returns null here, before the final return.
                                                   default: return null;
                                               }
                                        }
                                   break;
                                   case 6: 
                                        if (fieldId == 8816286)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlElement :   return new System.Xml.Serialization.XmlElementAttribute("options"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                   case XmlManagedMsg.AttributeEnum.xmlList :   return new XmlManagedMsg.ListAttribute("IdaMsg.IdName");
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   // options carries xmlElement and xmlList rather than
                                                   // xmlAttribute, so an xmlAttribute query for it
                                                   // returns null.
                                                   default: return null;
                                               }
                                        }
                                   break;
                                   case 8: 
                                        if (fieldId == 9669878)
                                        {
                                               switch(attributeName)
                                               { 
                                                   case XmlManagedMsg.AttributeEnum.xmlAttribute :   return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                                   default: return null;
                                               }
                                        }
                                   break;                             
                              }
                               return null;
         }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                   // The root name matches the XmlRootAttribute on the class, with an empty
                   // namespace and IsNullable false.
                   case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_IBMIDRJobStatus"){Namespace="", IsNullable=false};
                }
               return null;
        }
    }
}
