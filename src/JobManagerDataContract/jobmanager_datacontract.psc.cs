/*
 * Defines a serializable message that carries the last job's status and id, a client id, two long
 * time values and a failure text, and lets generic message code read, write and describe those
 * fields by integer id or by name. Each data property's setter also raises a matching public
 * "specified" flag, and getFieldValue returns that flag, so a caller can tell an assigned field
 * from one left at its default. The by-id methods switch first on fieldId % 10 and then on the
 * exact id. The six names, ids and primitive types must therefore stay in step across
 * getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId.
 * Warning 1591, which flags public members without XML doc comments, is switched off for the whole
 * file.
 */
#pragma warning disable 1591


namespace JobManagerDataContract {
    
    
    /// <summary>
    /// These class attributes are also handed out at run time by getClassAttribute, which builds
    /// its own XmlRoot with the same name, empty namespace and IsNullable false, so a change here
    /// must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheUpdatedJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RefreshClientCacheUpdatedJobInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for lastJobStatus; it starts at 0, and whether it was ever assigned is
        /// tracked separately in lastJobStatusFieldSpecified.
        /// </summary>
        private int lastJobStatusField;

        private int clientIdField;

        private long lastDataProtectedTimeField;

        private long lastJobIDField;

        /// <summary>
        /// Starts as null; unlike the numeric fields, null is also a value a caller can assign, and
        /// the assignment still counts as specified.
        /// </summary>
        private string failureReasonMessageEnglishField;

        private long lastBackupTimeField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the root
        /// element, and DataMember includes it for DataContractSerializer; getFieldAttribute
        /// reports both kinds for id 5893145.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastJobStatus {
            get {
                return this.lastJobStatusField;
            }
            // Setting the flag on every write means that assigning 0, the same as the default,
            // still reports the field as present; no property in this class clears the flag again.
            set {
                this.lastJobStatusField = value;
                this.lastJobStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning to this property has
        /// no effect and the flag follows only writes through lastJobStatus.
        /// </summary>
        public bool islastJobStatusSet {
            get {
                return this.lastJobStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastDataProtectedTime {
            get {
                return this.lastDataProtectedTimeField;
            }
            set {
                this.lastDataProtectedTimeField = value;
                this.lastDataProtectedTimeFieldSpecified = true;
            }
        }
        public bool islastDataProtectedTimeSet {
            get {
                return this.lastDataProtectedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastJobID {
            get {
                return this.lastJobIDField;
            }
            set {
                this.lastJobIDField = value;
                this.lastJobIDFieldSpecified = true;
            }
        }
        public bool islastJobIDSet {
            get {
                return this.lastJobIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReasonMessageEnglish {
            get {
                return this.failureReasonMessageEnglishField;
            }
            // A null assignment also sets the flag, so getFieldValue for id 10403959 then yields
            // null together with true.
            set {
                this.failureReasonMessageEnglishField = value;
                this.failureReasonMessageEnglishFieldSpecified = true;
            }
        }
        public bool isfailureReasonMessageEnglishSet {
            get {
                return this.failureReasonMessageEnglishFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the number, all
        /// passed exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
             "RefreshClientCacheUpdatedJobInfo",
             "JobManagerDataContract",
             359537836);
        }
        
        /// <summary>
        /// Writes the current property value into fieldValue and returns the field's specified
        /// flag; for ids it does not know it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks a bucket before the exact match, for example 13252325 %
            // 10 = 5 and 14046370 % 10 = 0; a new id has to go under the case for its own last
            // digit or it is never found.
            switch (fieldId % 10){
               case 0:{
                  switch (fieldId)  {
                     case 14046370: {
                        // The value is written even when the flag is false, so an unset lastJobID
                        // still gives fieldValue a boxed 0L; callers must test the return value,
                        // not fieldValue.
                        fieldValue = lastJobID;
                        return lastJobIDFieldSpecified;
                     }       

                     // Reached by an id whose last digit matches a bucket but which is not one of
                     // this class's ids, such as 0 returned by getNameToFieldId for an unknown
                     // name.
                     default: {              
                        return false;
                     }
                  } 
               } 

               case 1:{
                  switch (fieldId)  {
                     case 4168731: {
                        fieldValue = lastDataProtectedTime;
                        return lastDataProtectedTimeFieldSpecified;
                     }       

                     default: {              
                        return false;
                     }
                  } 
               } 

               // Bucket 5 holds two fields, lastJobStatus and lastBackupTime, both of whose ids
               // end in 5.
               case 5:{
                  switch (fieldId)  {
                     case 5893145: {
                        fieldValue = lastJobStatus;
                        return lastJobStatusFieldSpecified;
                     }       

                     case 13252325: {
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                     }       

                     default: {              
                        return false;
                     }
                  } 
               } 

               case 6:{
                  switch (fieldId)  {
                     case 2438726: {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                     }       

                     default: {              
                        return false;
                     }
                  } 
               } 

               case 9:{
                  switch (fieldId)  {
                     case 10403959: {
                        fieldValue = failureReasonMessageEnglish;
                        return failureReasonMessageEnglishFieldSpecified;
                     }       

                     default: {              
                        return false;
                     }
                  } 
               } 

               // Buckets 2, 3, 4, 7 and 8 contain no field of this class.
               default: {
                  return false;
               }
            } 
         }
         
        
        /// <summary>
        /// Assigns through the public properties, so every field written here is also marked as
        /// specified. The casts unbox, so fieldValue must hold exactly the boxed type: an int
        /// passed for a long field, or null for any numeric field, throws. Unknown ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
               case 0:{
                  switch (fieldId) {
                     case 14046370: {
                        this.lastJobID = (long)fieldValue;
                        break;
                     }  
                  }
                  break;
               } 

               case 1:{
                  switch (fieldId) {
                     case 4168731: {
                        this.lastDataProtectedTime = (long)fieldValue;
                        break;
                     }  
                  }
                  break;
               } 

               case 5:{
                  switch (fieldId) {
                     case 5893145: {
                        this.lastJobStatus = (int)fieldValue;
                        break;
                     }  

                     case 13252325: {
                        this.lastBackupTime = (long)fieldValue;
                        break;
                     }  
                  }
                  break;
               } 

               case 6:{
                  switch (fieldId) {
                     case 2438726: {
                        this.clientId = (int)fieldValue;
                        break;
                     }  
                  }
                  break;
               } 

               case 9:{
                  switch (fieldId) {
                     case 10403959: {
                        // A string cast accepts null, so this field, unlike the others, can be set
                        // from a null fieldValue.
                        this.failureReasonMessageEnglish = (string)fieldValue;
                        break;
                     }  
                  }
                  break;
               } 

               default:{ 
                  break;
               }
            } 
         }

         /// <summary>
         /// Only the default branch exists, so this returns null for every id; no field here is a
         /// list or nested element that needs an instance built.
         /// </summary>
         public override object getElementInstance(int fieldId) {             
             int type = fieldId % 10;
             switch (type) {
             default:
             return null;}
         }
         
        /// <summary>
        /// The match is exact and case-sensitive against the property names. Any other name,
        /// including a different casing, gives 0, which falls into bucket 0 of the by-id methods
        /// and matches nothing there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastJobStatus":
                return 5893145;
                case "clientId":
                return 2438726;
                case "lastDataProtectedTime":
                return 4168731;
                case "lastJobID":
                return 14046370;
                case "failureReasonMessageEnglish":
                return 10403959;
                case "lastBackupTime":
                return 13252325;
            }
            return 0;
         }
         
        
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise; the arguments must agree with the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
               case 0:{
                  switch (fieldId){
                     // The two trailing false arguments are passed the same way for every field of
                     // this class.
                     case 14046370: return new XmlManagedMsg.Fdef("lastJobID",XmlManagedMsg.PrimitiveType.Long,14046370,false,false);
                     default: return null;
                  }
               } 

               case 1:{
                  switch (fieldId){
                     case 4168731: return new XmlManagedMsg.Fdef("lastDataProtectedTime",XmlManagedMsg.PrimitiveType.Long,4168731,false,false);
                     default: return null;
                  }
               } 

               case 5:{
                  switch (fieldId){
                     case 5893145: return new XmlManagedMsg.Fdef("lastJobStatus",XmlManagedMsg.PrimitiveType.Int32,5893145,false,false);
                     case 13252325: return new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.Long,13252325,false,false);
                     default: return null;
                  }
               } 

               case 6:{
                  switch (fieldId){
                     case 2438726: return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false);
                     default: return null;
                  }
               } 

               case 9:{
                  switch (fieldId){
                     case 10403959: return new XmlManagedMsg.Fdef("failureReasonMessageEnglish",XmlManagedMsg.PrimitiveType.Text,10403959,false,false);
                     default: return null;
                  }
               } 

               default:{
                  return null;
               }
            }   
         }
         
        
        /// <summary>
        /// Builds a fresh list on each call in property declaration order, not id order, so callers
        /// may change it without touching this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> reply = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            reply.Add(new XmlManagedMsg.Fdef("lastJobStatus",XmlManagedMsg.PrimitiveType.Int32,5893145,false,false));
            reply.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false));
            reply.Add(new XmlManagedMsg.Fdef("lastDataProtectedTime",XmlManagedMsg.PrimitiveType.Long,4168731,false,false));
            reply.Add(new XmlManagedMsg.Fdef("lastJobID",XmlManagedMsg.PrimitiveType.Long,14046370,false,false));
            reply.Add(new XmlManagedMsg.Fdef("failureReasonMessageEnglish",XmlManagedMsg.PrimitiveType.Text,10403959,false,false));
            reply.Add(new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.Long,13252325,false,false));
            return reply;
         }
         
        /// <summary>
        /// Each known field answers only two attribute kinds, the XML attribute marker and a
        /// data-member marker built as IMWSDataMember. Any other kind gives null from the inner
        /// default, and unknown ids end at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){ 
               case 0:{
                  switch (fieldId) {
                     case 14046370:{
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();                     
                           case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                              return new XmlManagedMsg.IMWSDataMember();                     
                           default: return null;
                        }              
                     }
                  }         
                  // A known bucket with an unmatched id leaves the switch here and reaches the
                  // null return at the end of the method.
                  break;
               } 

               case 1:{
                  switch (fieldId) {
                     case 4168731:{
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();                     
                           case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                              return new XmlManagedMsg.IMWSDataMember();                     
                           default: return null;
                        }              
                     }
                  }         
                  break;
               } 

               case 5:{
                  switch (fieldId) {
                     case 5893145:{
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();                     
                           case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                              return new XmlManagedMsg.IMWSDataMember();                     
                           default: return null;
                        }              
                     }

                     case 13252325:{
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();                     
                           case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                              return new XmlManagedMsg.IMWSDataMember();                     
                           default: return null;
                        }              
                     }
                  }         
                  break;
               } 

               case 6:{
                  switch (fieldId) {
                     case 2438726:{
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();                     
                           case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                              return new XmlManagedMsg.IMWSDataMember();                     
                           default: return null;
                        }              
                     }
                  }         
                  break;
               } 

               case 9:{
                  switch (fieldId) {
                     case 10403959:{
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();                     
                           case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMember:
                              return new XmlManagedMsg.IMWSDataMember();                     
                           default: return null;
                        }              
                     }
                  }         
                  break;
               } 

               default:{
                  break;
               }
            } 
            // Shared exit for unmatched ids in any bucket and for the empty buckets.
            return null;
         }
         
         /// <summary>
         /// Mirrors the three class attributes declared above the class; the data-contract kind
         /// maps to IMWSDataContract, and any other kind yields null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataContract:{
                  return new XmlManagedMsg.IMWSDataContract();
               } 

               case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:{
                  return new System.SerializableAttribute();
               } 

               case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:{
                  // A new XmlRootAttribute is built on each call with the same element name, empty
                  // namespace and non-nullable setting as the declared attribute.
                  return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheUpdatedJobInfo") {
                     Namespace = "",
                     IsNullable = false,
                  };
               } 

               default:{
                  return null;
               }
            } 
         }
         
        /// <summary>
        /// These flags are public fields and start false. Writing one directly bypasses the
        /// property setter and changes what getFieldValue and the is*Set properties report, without
        /// altering the stored value.
        /// </summary>
        public bool lastJobStatusFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool lastDataProtectedTimeFieldSpecified = false;

        public bool lastJobIDFieldSpecified = false;

        public bool failureReasonMessageEnglishFieldSpecified = false;

        public bool lastBackupTimeFieldSpecified = false;        

        /// <summary>
        /// Leaves every flag false and every value at its default, 0 for the numbers and null for
        /// the string, so getFieldValue returns false for all six ids until a property or
        /// setFieldValue assigns them.
        /// </summary>
        public RefreshClientCacheUpdatedJobInfo() {
         }
    }
}
#pragma warning restore 1591
