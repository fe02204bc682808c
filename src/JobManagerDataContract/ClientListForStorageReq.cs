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
    [XmlRoot ("JobManager_ClientListForStorageReq", Namespace = "", IsNullable = false)]
    [DataContract]

    public partial class ClientListForStorageReq : CSMessageBase {
        /// <summary>
        /// copyId is serialized as an XML attribute on the request root.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public Int32 copyId { get { return this.copyIdField;}
        // Any assignment, including 0, marks copyId as specified.
        set{
            this.copyIdField=value;
            this.copyIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter ignores writes, so this reflects copyIdFieldSpecified only.
        /// </summary>
        public bool iscopyIdSet {
            get {return copyIdFieldSpecified;} set { }
        }


        public bool copyIdFieldSpecified = false;


        // The Value for  "copyId" not provided, and no default value provided
        // Value for "copyId" is  not mandatory. This was supplied as  metadata

        private int copyIdField;


        /// <summary>
        /// An enum-typed attribute. XmlSerializer writes enum members by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [DataMember]
        public JobManagerDataContract.GetJobsOption opLvl { get { return this.opLvlField;}
        // Assigning the enum's default value still marks opLvl as specified. Without that, a
        // default value and an absent one would look the same.
        set{
            this.opLvlField=value;
            this.opLvlFieldSpecified=true;
            }
        }

        /// <summary>
        /// Setting this property has no effect.
        /// </summary>
        public bool isopLvlSet {
            get {return opLvlFieldSpecified;} set { }
        }


        public bool opLvlFieldSpecified = false;


        // The Value for  "opLvl" not provided, and no default value provided
        // Value for "opLvl" is  not mandatory. This was supplied as  metadata

        private JobManagerDataContract.GetJobsOption opLvlField;



              /// API To generate Class Definition
              public override Cdef getClassDef(){
                  // The serializer matches this message by the name, namespace and number
                  // together.
                  Cdef cdef = new Cdef ("ClientListForStorageReq",  // Name of the message
		      "JobManagerDataContract", // Namespace of the message
                       363605283); // Hash map number generated for Cdef structure
                   return cdef;
              } // End of Api to generate class Definition
        // API To get value of field given its fieldid
        public override bool  getFieldValue (int fieldId, // fieldid to lookup
                                             ref object fieldValue){ // Pointer to hold the fieldvalue
            // 4239216 % 10 = 6 and 5260929 % 10 = 9, so each field has its own case. Any new field
            // needs a last digit not already in use.
            switch (fieldId%10) { // Look at  the last digit of fieldid
                // FieldName : copyId
		case 6 :
                   if (fieldId != 4239216) { return false; }
                       fieldValue = this.copyId;
                       // Returns the value even when it was never set. The false return is the
                       // only sign it is absent.
                       return this.copyIdFieldSpecified;
                  // End of check for Field ID
                break; // End check for the last digit for FieldId

              // FieldName : opLvl
              case 9 :
                   if (fieldId != 5260929) { return false; }
                       fieldValue = this.opLvl;
                       return this.opLvlFieldSpecified;
                
                 // End of check for Field ID
                break; // End check for the last digit for FieldId

            } // End of switch 
            // Unknown ids return false and leave fieldValue unchanged.
            return false; 
         
        } // End of getFieldValue
        // API To set a given value for a field using its fieldId
        public override void  setFieldValue (int fieldId,
                                             object fieldValue){
                                             
          // Ids that fail the exact check are ignored without error.
          switch (fieldId % 10) {
               // FieldName : copyId
              case 6 :
                   if (fieldId != 4239216) { return; }
                   // Unboxing needs a boxed Int32. Null or any other type throws.
                   copyId = (int) fieldValue;
                break;
               // FieldName : opLvl
              case 9 :
                   if (fieldId != 5260929) { return; }
                   // The cast accepts a boxed GetJobsOption. A boxed int or null throws.
                   opLvl = (JobManagerDataContract.GetJobsOption) fieldValue;
                break;
          } // end of switch
         
        } // End of fn setFieldValue
        // API To lookup the class definition of the child field
        public override object getElementInstance (int fieldId){
            // This message has no list or sub-message fields, so every id returns null.
            switch(fieldId%10)
            { 

           } // End of switch for last digit

           // prevent "not all path return a value" error
           return null; 

        } // End of getElementInstance

        // API To get fieldId from fieldName
        public override int getNameToFieldId (System.String fieldName){
            // Matching is case-sensitive. Any name other than these two falls through to 0.
            switch (fieldName){
                case "copyId":
                        return 4239216;
                    break;
                case "opLvl":
                        return 5260929;
                    break;

            }
            // 0 is the "not found" value, and neither id in this class is 0.
            return 0;
        }// End of GetNameToFieldId
        // API To get field definition from field id
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
              // Fd.Name : copyId
              case 6 :
                   if (fieldId != 4239216) { return null;}
                   return new Fdef ("copyId",
                                    PrimitiveType.Int,
                                    4239216,false,false);
                break;
              // Fd.Name : opLvl
              case 9 :
                   if (fieldId != 5260929) { return null;}
                   // The enum field uses a numeric type code and a true fifth argument. getAllFields repeats both.
                   return new Fdef ("opLvl",
                                    (PrimitiveType) 17,
                                    5260929,false,true);
                break;
         } // end of switch
         
         return null; // prevent "not all path return a value" error         
        } // End of getfieldDef

       // API to get all fields of the message
            public override List<Fdef> getAllFields(){
                List<Fdef> allFields = new List<Fdef>();
                Fdef fd;
                fd = new Fdef( "copyId", PrimitiveType.Int, 4239216);
                allFields.Add(fd);
                // This matches the getFieldDef entry argument for argument. Change the two
                // together.
                fd = new Fdef( "opLvl", (PrimitiveType) 17, 5260929,false,true);             
                allFields.Add(fd);
                return allFields;
            }

       // API To lookup the field attribute
        public override System.Attribute getFieldAttribute (int fieldId,
                             AttributeEnum attributeName){ 
          // Both fields are XML attributes, so XmlElementName and ListElementType return null for
          // them.
          switch (fieldId % 10) {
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

              // FieldName : opLvl
              case 9 :
                   if (fieldId != 5260929) { return null; }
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
		      case AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageReq") { Namespace = "", IsNullable = false };}
		      default : {return null;}
		  }
		}

}  // End of Class ClientListForStorageReq
} // End of namespace JobManagerDataContract
