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
    [XmlRoot ("JobManager_GetJobsOnStorageResp", Namespace = "", IsNullable = false)]
    [DataContract]

    public partial class GetJobsOnStorageResp : CSMessageBase {
        /// <summary>
        /// Setting this property through its setter also marks the field as specified, so even
        /// assigning null counts as "set" for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDetailForCopy")]
        [DataMember]
        public System.Collections.Generic.List<JobManagerDataContract.JobDetailForCopy> jobs { get { return this.jobsField;}
        // Every assignment, including null, flips jobsFieldSpecified to true. Serializers that
        // assign the field therefore mark it present.
        set{
            this.jobsField=value;
            this.jobsFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter discards writes, so this only reports jobsFieldSpecified. Clear the flag
        /// through the public field instead.
        /// </summary>
        public bool isjobsSet {
            get {return jobsFieldSpecified;} set { }
        }


        /// <summary>
        /// Starts false, so a freshly built response reports jobs as not given until the setter
        /// runs.
        /// </summary>
        public bool jobsFieldSpecified = false;


        // The Value for  "jobs" not provided, and no default value provided
        // Value for "jobs" is  not mandatory. This was supplied as  metadata

        private System.Collections.Generic.List<JobManagerDataContract.JobDetailForCopy> jobsField;


        /// <summary>
        /// Written as an XML attribute, unlike jobs, which is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public Int32 errorCode { get { return this.errorCodeField;}
        // Assigning any value, including 0, marks errorCode as specified. A zero code set
        // explicitly is therefore distinguishable from one never set.
        set{
            this.errorCodeField=value;
            this.errorCodeFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool iserrorCodeSet {
            get {return errorCodeFieldSpecified;} set { }
        }


        public bool errorCodeFieldSpecified = false;


        // The Value for  "errorCode" not provided, and no default value provided
        // Value for "errorCode" is  not mandatory. This was supplied as  metadata

        private int errorCodeField;


        /// <summary>
        /// Written as an XML attribute alongside errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public System.String errorMsg { get { return this.errorMsgField;}
        // Assigning null still sets errorMsgFieldSpecified to true.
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
                  // The serializer identifies this message by the name, namespace and number given
                  // here. Changing any of them changes how the message is matched.
                  Cdef cdef = new Cdef ("GetJobsOnStorageResp",  // Name of the message
		      "JobManagerDataContract", // Namespace of the message
                       352858176); // Hash map number generated for Cdef structure
                   return cdef;
              } // End of Api to generate class Definition
        // API To get value of field given its fieldid
        public override bool  getFieldValue (int fieldId, // fieldid to lookup
                                             ref object fieldValue){ // Pointer to hold the fieldvalue
            // Field ids are dispatched on their last digit first, then checked exactly. For
            // example, 3267670 % 10 = 0 and 10268693 % 10 = 3. Ids in this class must keep
            // distinct last digits, or two fields would share one case.
            switch (fieldId%10) { // Look at  the last digit of fieldid
                // FieldName : jobs
		case 0 :
                   // The exact comparison rejects any other id that happens to end in 0.
                   if (fieldId != 3267670) { return false; }
                       // When the list was never assigned, the caller still receives an empty list
                       // rather than null. The false return tells it the field was not given.
                       if(this.jobs == null){ // Value given for empty List
                           fieldValue = new System.Collections.Generic.List<JobDetailForCopy>();
                           return false;
                       }
                       fieldValue = this.jobs;
                       // A list assigned through the setter returns true here, even if it is
                       // empty.
                       return this.jobsFieldSpecified;
                   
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
            // Unknown ids leave fieldValue untouched and return false.
            return false; 
         
        } // End of getFieldValue
        // API To set a given value for a field using its fieldId
        public override void  setFieldValue (int fieldId,
                                             object fieldValue){
                                             
          // Uses the same last-digit dispatch as getFieldValue. An id that fails the exact check
          // is ignored silently.
          switch (fieldId % 10) {
               // FieldName : jobs
              case 0 :
                   if (fieldId != 3267670) { return; }
                   // The direct cast throws InvalidCastException if fieldValue is not this exact
                   // list type. A null value is accepted and still marks the field specified.
                   jobs = (List<JobDetailForCopy>) fieldValue;
                break;
               // FieldName : errorCode
              case 3 :
                   if (fieldId != 10268693) { return; }
                   // Unboxing requires a boxed Int32. Null or another numeric type such as a long
                   // throws.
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
            // Only the list field has an element type. Every other id yields null here.
            switch(fieldId%10)
            { 
	      // Sub Message Name : JobManager_JobDetailForCopy
              case 0 :
                   if (fieldId != 3267670) { return null; }

                   // Returns a fresh, empty element for the serializer to fill while it reads one
                   // entry of jobs.
                   return new JobDetailForCopy();
                break;
            } // End of switch for last digit

           // prevent "not all path return a value" error
           return null; 

        } // End of getElementInstance

        // API To get fieldId from fieldName
        public override int getNameToFieldId (System.String fieldName){
            // Names are matched case-sensitively.
            switch (fieldName){
                case "jobs":
                        return 3267670;
                    break;
                case "errorCode":
                        return 10268693;
                    break;
                case "errorMsg":
                        return 3588185;
                    break;

            }
            // 0 means "no such field". No real id in this class is 0, and 0 % 10 = 0 would fall to
            // the jobs case, where the exact check rejects it.
            return 0;
        }// End of GetNameToFieldId
        // API To get field definition from field id
        public override Fdef getFieldDef (int fieldId) {
            // Each returned Fdef carries the same id it is looked up by. Keep the two in step when
            // renumbering.
            switch (fieldId%10) {
              // Fd.Name : jobs
              case 0 :
                   if (fieldId != 3267670) { return null;}
                   // The fourth argument is true only for the list field, both here and in
                   // getAllFields.
                   return new Fdef ("jobs",
                                    PrimitiveType.TYPE_MESSAGE,
                                    3267670,true,false);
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
                // The order differs from getFieldDef: the attributes come first and the list comes
                // last. Callers that walk fields see this order.
                List<Fdef> allFields = new List<Fdef>();
                Fdef fd;
                fd = new Fdef( "errorCode", PrimitiveType.Int, 10268693);
                allFields.Add(fd);
                fd = new  Fdef( "errorMsg", PrimitiveType.TYPE_STRING, 3588185);
                allFields.Add(fd);
                // Built with the shorter constructor, so its trailing argument is left to the Fdef
                // default rather than the false passed in getFieldDef.
                fd = new Fdef( "jobs", PrimitiveType.TYPE_MESSAGE, 3267670,true);             
                allFields.Add(fd);
                return allFields;
            }

       // API To lookup the field attribute
        public override System.Attribute getFieldAttribute (int fieldId,
                             AttributeEnum attributeName){ 
          // Attribute lookup follows the same last-digit then exact-id pattern. An attribute kind
          // a field does not carry yields null.
          switch (fieldId % 10) {
              // FieldName : jobs
              case 0 :
                   if (fieldId != 3267670) { return null; }
                   switch(attributeName){
                       case AttributeEnum.XmlElementName: {
                           // Mirrors the XmlElementAttribute on the jobs property, with the
                           // element name "jobs" and an unqualified form.
                           return new System.Xml.Serialization.XmlElementAttribute ("jobs") {
                                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       case AttributeEnum.ListElementType : {
                         // This names the element type under the JobManagerMsg namespace, whereas
                         // the property attribute names JobManagerDataContract.
                         return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailForCopy");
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
                       // errorCode answers only to XmlAttribute and IMWSDataMember, so asking for
                       // XmlElementName returns null.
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
		  // These mirror the attributes on the class declaration. The root name and empty
		  // namespace must match the XmlRoot above.
		  switch(attributeName) {
		      case AttributeEnum.IMWSDataContract : { return new IMWSDataContract();}
		      case AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute();}
		      // IsNullable = false matches the declaration on the class.
		      case AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageResp") { Namespace = "", IsNullable = false };}
		      default : {return null;}
		  }
		}

}  // End of Class GetJobsOnStorageResp
} // End of namespace JobManagerDataContract
