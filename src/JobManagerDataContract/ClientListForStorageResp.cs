using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic; // For Generic List
using XmlManagedMsg; // For Cdef,Fdef class
using System.Runtime.Serialization; // For DataMember,DataContract
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;



namespace JobManagerDataContract {
    [System.Serializable()]
    [XmlRoot ("JobManager_ClientListForStorageResp", Namespace = "", IsNullable = false)]
    [DataContract]

    public partial class ClientListForStorageResp : CSMessageBase {
        /// <summary>
        /// The list is written as repeated unqualified "clients" elements. XmlSerializer emits no
        /// wrapper element for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients { get { return this.clientsField;}
        // Any assignment, including null, marks clients as specified.
        set{
            this.clientsField=value;
            this.clientsFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter discards writes. Use clientsFieldSpecified to change the flag.
        /// </summary>
        public bool isclientsSet {
            get {return clientsFieldSpecified;} set { }
        }


        /// <summary>
        /// Starts false, so an unassigned list reads as absent.
        /// </summary>
        public bool clientsFieldSpecified = false;


        // The Value for  "clients" not provided, and no default value provided
        // Value for "clients" is  not mandatory. This was supplied as  metadata

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;


        /// <summary>
        /// errorCode uses the same field id as in GetJobsOnStorageResp, 10268693.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public Int32 errorCode { get { return this.errorCodeField;}
        // Any assigned value, including 0, marks errorCode as specified.
        set{
            this.errorCodeField=value;
            this.errorCodeFieldSpecified=true;
            }
        }

        public bool iserrorCodeSet {
            get {return errorCodeFieldSpecified;} set { }
        }


        public bool errorCodeFieldSpecified = false;


        // The Value for  "errorCode" not provided, and no default value provided
        // Value for "errorCode" is  not mandatory. This was supplied as  metadata

        private int errorCodeField;


        /// <summary>
        /// errorMsg keeps the id 3588185 here too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public System.String errorMsg { get { return this.errorMsgField;}
        // Null assignments still set errorMsgFieldSpecified.
        set{
            this.errorMsgField=value;
            this.errorMsgFieldSpecified=true;
            }
        }

        public bool iserrorMsgSet {
            get {return errorMsgFieldSpecified;} set { }
        }


        public bool errorMsgFieldSpecified = false;


        // The Value for  "errorMsg" not provided, and no default value provided
        // Value for "errorMsg" is  not mandatory. This was supplied as  metadata

        private System.String errorMsgField;



              /// API To generate Class Definition
              public override Cdef getClassDef(){
                  // The name, namespace and number identify this message to the serializer.
                  Cdef cdef = new Cdef ("ClientListForStorageResp",  // Name of the message
		      "JobManagerDataContract", // Namespace of the message
                       366573547); // Hash map number generated for Cdef structure
                   return cdef;
              } // End of Api to generate class Definition
        // API To get value of field given its fieldid
        public override bool  getFieldValue (int fieldId, // fieldid to lookup
                                             ref object fieldValue){ // Pointer to hold the fieldvalue
            // The last digits are 4949512 % 10 = 2, 10268693 % 10 = 3 and 3588185 % 10 = 5, one
            // case per field.
            switch (fieldId%10) { // Look at  the last digit of fieldid
                // FieldName : clients
		case 2 :
                   if (fieldId != 4949512) { return false; }
                       // An unassigned list comes back as a new empty list with false, so callers
                       // never receive null for clients.
                       if(this.clients == null){ // Value given for empty List
                           fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                           return false;
                       }
                       fieldValue = this.clients;
                       // An assigned list returns true even when it is empty.
                       return this.clientsFieldSpecified;
                   
                 // End of check for Field ID
                break; // End check for the last digit for FieldId

              // FieldName : errorCode
              case 3 :
                   if (fieldId != 10268693) { return false; }
                       fieldValue = this.errorCode;
                       return this.errorCodeFieldSpecified;
                  // End of check for Field ID
              break; // End check for the last digit for FieldId

              // FieldName : errorMsg
              case 5 :
                   if (fieldId != 3588185) { return false; }
                       fieldValue = this.errorMsg;
                       return this.errorMsgFieldSpecified;
                
                 // End of check for Field ID
                break; // End check for the last digit for FieldId

            } // End of switch 
            // Ids with no matching case return false.
            return false; 
         
        } // End of getFieldValue
        // API To set a given value for a field using its fieldId
        public override void  setFieldValue (int fieldId,
                                             object fieldValue){
                                             
          switch (fieldId % 10) {
               // FieldName : clients
              case 2 :
                   if (fieldId != 4949512) { return; }
                   // The cast must be to exactly List<ClientEntity>. Other list types throw, and
                   // null is stored and flagged as set.
                   clients = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                break;
               // FieldName : errorCode
              case 3 :
                   if (fieldId != 10268693) { return; }
                   // Throws unless fieldValue is a boxed Int32.
                   errorCode = (int) fieldValue;
                break;
               // FieldName : errorMsg
              case 5 :
                   if (fieldId != 3588185) { return; }
                   errorMsg = (string) fieldValue;
                break;
          } // end of switch
         
        } // End of fn setFieldValue
        // API To lookup the class definition of the child field
        public override object getElementInstance (int fieldId){
            // Only clients has an element type. Every other id yields null.
            switch(fieldId%10)
            { 
	      // Sub Message Name : CvEntities_ClientEntity
              case 2 :
                   if (fieldId != 4949512) { return null; }

                   // Creates one empty entry for the serializer to fill while reading clients.
                   return new CvEntitiesDataContract.ClientEntity();
                break;
            } // End of switch for last digit

           // prevent "not all path return a value" error
           return null; 

        } // End of getElementInstance

        // API To get fieldId from fieldName
        public override int getNameToFieldId (System.String fieldName){
            // Case-sensitive match. Unknown names return 0.
            switch (fieldName){
                case "clients":
                        return 4949512;
                    break;
                case "errorCode":
                        return 10268693;
                    break;
                case "errorMsg":
                        return 3588185;
                    break;

            }
            return 0;
        }// End of GetNameToFieldId
        // API To get field definition from field id
        public override Fdef getFieldDef (int fieldId) {
            // The id passed to each Fdef must equal the id it is looked up by.
            switch (fieldId%10) {
              // Fd.Name : clients
              case 2 :
                   if (fieldId != 4949512) { return null;}
                   // A true fourth argument appears only on the list field.
                   return new Fdef ("clients",
                                    PrimitiveType.TYPE_MESSAGE,
                                    4949512,true,false);
                break;
              // Fd.Name : errorCode
              case 3 :
                   if (fieldId != 10268693) { return null;}
                   return new Fdef ("errorCode",
                                    PrimitiveType.Int,
                                    10268693,false,false);
                break;
              // Fd.Name : errorMsg
              case 5 :
                   if (fieldId != 3588185) { return null;}
                   return new Fdef ("errorMsg",
                                    PrimitiveType.TYPE_STRING,
                                    3588185,false,false);
                break;
         } // end of switch
         
         return null; // prevent "not all path return a value" error         
        } // End of getfieldDef

       // API to get all fields of the message
            public override List<Fdef> getAllFields(){
                // The order is the attributes first, then the list. This differs from getFieldDef.
                List<Fdef> allFields = new List<Fdef>();
                Fdef fd;
                fd = new Fdef( "errorCode", PrimitiveType.Int, 10268693);
                allFields.Add(fd);
                fd = new  Fdef( "errorMsg", PrimitiveType.TYPE_STRING, 3588185);
                allFields.Add(fd);
                // The shorter constructor leaves the last argument at the Fdef default.
                fd = new Fdef( "clients", PrimitiveType.TYPE_MESSAGE, 4949512,true);             
                allFields.Add(fd);
                return allFields;
            }

       // API To lookup the field attribute
        public override System.Attribute getFieldAttribute (int fieldId,
                             AttributeEnum attributeName){ 
          // The same last-digit then exact-id lookup as the other methods. Attribute kinds a field
          // lacks yield null.
          switch (fieldId % 10) {
              // FieldName : clients
              case 2 :
                   if (fieldId != 4949512) { return null; }
                   switch(attributeName){
                       case AttributeEnum.XmlElementName: {
                           return new System.Xml.Serialization.XmlElementAttribute ("clients") {
                                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case AttributeEnum.ListElementType : {
                         // The type named here is in CvEntitiesMsg, while the property attribute
                         // names CvEntitiesDataContract.
                         return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                       }
                       case AttributeEnum.IMWSDataMember : {
                           return new IMWSDataMember();
                       }
                      default : { return null;}
                   }
                break;

              // FieldName : errorCode
              case 3 :
                   if (fieldId != 10268693) { return null; }
                   switch(attributeName){
                       case AttributeEnum.XmlAttribute: {
                           return new System.Xml.Serialization.XmlAttributeAttribute ();
                       }
                       case AttributeEnum.IMWSDataMember : {
                           return new IMWSDataMember();
                       }
                      default : { return null;}
                   }
                break;

              // FieldName : errorMsg
              case 5 :
                   if (fieldId != 3588185) { return null; }
                   switch(attributeName){
                       case AttributeEnum.XmlAttribute: {
                           return new System.Xml.Serialization.XmlAttributeAttribute ();
                       }
                       case AttributeEnum.IMWSDataMember : {
                           return new IMWSDataMember();
                       }
                      default : { return null;}
                   }
                break;

          } // end of switch
          return null;
        } // End of getFieldAttribute


		// API To get defined attributes for class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		  switch(attributeName) {
		      case AttributeEnum.IMWSDataContract : { return new IMWSDataContract();}
		      case AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute();}
		      // Must match the XmlRoot on the class, including the empty namespace.
		      case AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageResp") { Namespace = "", IsNullable = false };}
		      default : {return null;}
		  }
		}

}  // End of Class ClientListForStorageResp
} // End of namespace JobManagerDataContract
