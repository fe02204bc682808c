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
    [XmlRoot ("JobManager_GetDependentJobsReq", Namespace = "", IsNullable = false)]
    [DataContract]

    public partial class GetDependentJobsReq : CSMessageBase {
        /// <summary>
        /// All four fields of this request are Int32 values written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public Int32 copyId { get { return this.copyIdField;}
        // Assigning any value, including 0, marks copyId as specified.
        set{
            this.copyIdField=value;
            this.copyIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// This property is read-only in effect, because its setter is empty.
        /// </summary>
        public bool iscopyIdSet {
            get {return copyIdFieldSpecified;} set { }
        }


        public bool copyIdFieldSpecified = false;


        // The Value for  "copyId" not provided, and no default value provided
        // Value for "copyId" is  not mandatory. This was supplied as  metadata

        private int copyIdField;


        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public Int32 jobId { get { return this.jobIdField;}
        // Any assignment marks jobId as specified, so a jobId of 0 set on purpose still reports as
        // given.
        set{
            this.jobIdField=value;
            this.jobIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool isjobIdSet {
            get {return jobIdFieldSpecified;} set { }
        }


        public bool jobIdFieldSpecified = false;


        // The Value for  "jobId" not provided, and no default value provided
        // Value for "jobId" is  not mandatory. This was supplied as  metadata

        private int jobIdField;


        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public Int32 actionType { get { return this.actionTypeField;}
        // Any assignment marks actionType as specified.
        set{
            this.actionTypeField=value;
            this.actionTypeFieldSpecified=true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool isactionTypeSet {
            get {return actionTypeFieldSpecified;} set { }
        }


        public bool actionTypeFieldSpecified = false;


        // The Value for  "actionType" not provided, and no default value provided
        // Value for "actionType" is  not mandatory. This was supplied as  metadata

        private int actionTypeField;


        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public Int32 commCellId { get { return this.commCellIdField;}
        // Any assignment marks commCellId as specified.
        set{
            this.commCellIdField=value;
            this.commCellIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool iscommCellIdSet {
            get {return commCellIdFieldSpecified;} set { }
        }


        public bool commCellIdFieldSpecified = false;


        // The Value for  "commCellId" not provided, and no default value provided
        // Value for "commCellId" is  not mandatory. This was supplied as  metadata

        private int commCellIdField;



              /// API To generate Class Definition
              public override Cdef getClassDef(){
                  // The serializer matches this message by the name, namespace and number
                  // together.
                  Cdef cdef = new Cdef ("GetDependentJobsReq",  // Name of the message
		      "JobManagerDataContract", // Namespace of the message
                       360164287); // Hash map number generated for Cdef structure
                   return cdef;
              } // End of Api to generate class Definition
        // API To get value of field given its fieldid
        public override bool  getFieldValue (int fieldId, // fieldid to lookup
                                             ref object fieldValue){ // Pointer to hold the fieldvalue
            // The last digits are 633272 % 10 = 2, 6387344 % 10 = 4, 4239216 % 10 = 6 and 1107017
            // % 10 = 7. All four differ, so each case holds one field. A fifth field would need an
            // unused digit or a shared case with extra id checks.
            switch (fieldId%10) { // Look at  the last digit of fieldid
                // FieldName : jobId
		case 2 :
                   // The exact check rejects other ids ending in 2.
                   if (fieldId != 633272) { return false; }
                       fieldValue = this.jobId;
                       // The value comes back even when unset. Only the return value shows whether
                       // it was given.
                       return this.jobIdFieldSpecified;
                  // End of check for Field ID
                break; // End check for the last digit for FieldId

              // FieldName : actionType
              case 4 :
                   if (fieldId != 6387344) { return false; }
                       fieldValue = this.actionType;
                       return this.actionTypeFieldSpecified;
                   
                 // End of check for Field ID
                break; // End check for the last digit for FieldId

              // FieldName : copyId
              case 6 :
                   if (fieldId != 4239216) { return false; }
                       fieldValue = this.copyId;
                       return this.copyIdFieldSpecified;
                  // End of check for Field ID
                break; // End check for the last digit for FieldId

              // FieldName : commCellId
              case 7 :
                   if (fieldId != 1107017) { return false; }
                       fieldValue = this.commCellId;
                       return this.commCellIdFieldSpecified;
                  // End of check for Field ID
                break; // End check for the last digit for FieldId

            } // End of switch 
            // Unknown ids return false and leave fieldValue as passed in.
            return false; 
         
        } // End of getFieldValue
        // API To set a given value for a field using its fieldId
        public override void  setFieldValue (int fieldId,
                                             object fieldValue){
                                             
          // Uses the same dispatch as getFieldValue. Mismatched ids are ignored silently.
          switch (fieldId % 10) {
               // FieldName : jobId
              case 2 :
                   if (fieldId != 633272) { return; }
                   // Each cast unboxes to int, so null, a long or a string in fieldValue throws.
                   jobId = (int) fieldValue;
                break;
               // FieldName : actionType
              case 4 :
                   if (fieldId != 6387344) { return; }
                   actionType = (int) fieldValue;
                break;
               // FieldName : copyId
              case 6 :
                   if (fieldId != 4239216) { return; }
                   copyId = (int) fieldValue;
                break;
               // FieldName : commCellId
              case 7 :
                   if (fieldId != 1107017) { return; }
                   commCellId = (int) fieldValue;
                break;
          } // end of switch
         
        } // End of fn setFieldValue
        // API To lookup the class definition of the child field
        public override object getElementInstance (int fieldId){
            // No field here is a list or sub-message, so every id returns null.
            switch(fieldId%10)
            { 

           } // End of switch for last digit

           // prevent "not all path return a value" error
           return null; 

        } // End of getElementInstance

        // API To get fieldId from fieldName
        public override int getNameToFieldId (System.String fieldName){
            // Names are matched case-sensitively. Anything else returns 0.
            switch (fieldName){
                case "copyId":
                        return 4239216;
                    break;
                case "jobId":
                        return 633272;
                    break;
                case "actionType":
                        return 6387344;
                    break;
                case "commCellId":
                        return 1107017;
                    break;

            }
            // 0 signals an unknown name. No field id here is 0.
            return 0;
        }// End of GetNameToFieldId
        // API To get field definition from field id
        public override Fdef getFieldDef (int fieldId) {
            // Each Fdef id must match its case's id when fields are renumbered.
            switch (fieldId%10) {
              // Fd.Name : jobId
              case 2 :
                   if (fieldId != 633272) { return null;}
                   return new Fdef ("jobId",
                                    PrimitiveType.Int,
                                    633272,false,false);
                break;
              // Fd.Name : actionType
              case 4 :
                   if (fieldId != 6387344) { return null;}
                   return new Fdef ("actionType",
                                    PrimitiveType.Int,
                                    6387344,false,false);
                break;
              // Fd.Name : copyId
              case 6 :
                   if (fieldId != 4239216) { return null;}
                   return new Fdef ("copyId",
                                    PrimitiveType.Int,
                                    4239216,false,false);
                break;
              // Fd.Name : commCellId
              case 7 :
                   if (fieldId != 1107017) { return null;}
                   return new Fdef ("commCellId",
                                    PrimitiveType.Int,
                                    1107017,false,false);
                break;
         } // end of switch
         
         return null; // prevent "not all path return a value" error         
        } // End of getfieldDef

       // API to get all fields of the message
            public override List<Fdef> getAllFields(){
                // The order follows the declaration order: copyId, jobId, actionType, commCellId.
                List<Fdef> allFields = new List<Fdef>();
                Fdef fd;
                // The shorter constructor leaves the trailing flags at the Fdef defaults, while
                // getFieldDef passes false, false.
                fd = new Fdef( "copyId", PrimitiveType.Int, 4239216);
                allFields.Add(fd);
                fd = new Fdef( "jobId", PrimitiveType.Int, 633272);
                allFields.Add(fd);
                fd = new Fdef( "actionType", PrimitiveType.Int, 6387344);
                allFields.Add(fd);
                fd = new Fdef( "commCellId", PrimitiveType.Int, 1107017);
                allFields.Add(fd);
                return allFields;
            }

       // API To lookup the field attribute
        public override System.Attribute getFieldAttribute (int fieldId,
                             AttributeEnum attributeName){ 
          // All four fields answer only to XmlAttribute and IMWSDataMember. Other kinds return
          // null.
          switch (fieldId % 10) {
              // FieldName : jobId
              case 2 :
                   if (fieldId != 633272) { return null; }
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

              // FieldName : actionType
              case 4 :
                   if (fieldId != 6387344) { return null; }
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

              // FieldName : copyId
              case 6 :
                   if (fieldId != 4239216) { return null; }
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

              // FieldName : commCellId
              case 7 :
                   if (fieldId != 1107017) { return null; }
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
		      // Must stay in line with the XmlRoot on the class declaration.
		      case AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetDependentJobsReq") { Namespace = "", IsNullable = false };}
		      default : {return null;}
		  }
		}

}  // End of Class GetDependentJobsReq
} // End of namespace JobManagerDataContract
