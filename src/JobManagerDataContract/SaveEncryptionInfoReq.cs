/*
 * Defines a request message that carries a job id as an XML attribute and two nested entities, a
 * subclient and a storage policy, as unqualified child elements, under the root
 * JobManager_SaveEncryptionInfoReq. Each property setter stores its value and sets a public
 * Specified flag. getFieldValue and setFieldValue reach the same properties by numeric id,
 * dispatching on the last digit. The ids end in 2, 7 and 9, so each case holds one field. For an
 * unset nested entity, getFieldValue hands back a new empty object with false, so callers never
 * receive null for those two fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRootAttribute("JobManager_SaveEncryptionInfoReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SaveEncryptionInfoReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; only jobIdFieldSpecified separates an explicit 0 from an unset value.
        /// </summary>
        private long jobIdField;
 
        /// <summary>
        /// Both entity fields start as null and hold whatever reference is assigned.
        /// </summary>
        private SubClientEntity subclientField;
 
        private StoragePolicyEntity storagePolicyField;



        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId { get { return jobIdField; } set { this.jobIdField = value; jobIdFieldSpecified = true;}}
        /// <summary>
        /// Returns jobIdFieldSpecified. The set accessor discards its value, as do the other
        /// is...Set properties here.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }


        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SubClientEntity subclient { get { return subclientField; } set { this.subclientField = value; subclientFieldSpecified = true;}}
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {

            }
        }


        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public StoragePolicyEntity storagePolicy { get { return storagePolicyField; } set { this.storagePolicyField = value; storagePolicyFieldSpecified = true;}}
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SaveEncryptionInfoReq", "JobManagerDataContract", 353790960); }

        /// <summary>
        /// Worked dispatch: 633272 % 10 is 2 (jobId), 6802317 % 10 is 7 (storagePolicy), and
        /// 14483979 % 10 is 9 (subclient). The jobId and subclient ids are the same values used in
        /// Get3DFSForeverShareClientIdReq.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
   
			int index = fieldId % 10;
			switch(index)
			{
                case 2:
                      if (fieldId == 633272)
                 {
                    // The long is boxed and returned even when unset; the returned flag says
                    // whether it was supplied.
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                 }
					break;
                case 7:
                      if (fieldId == 6802317)
                 {
                     // A null storagePolicy yields a new StoragePolicyEntity and false. The
                     // placeholder is not stored on the message.
                     if (this.storagePolicy == null)
                     {
                        fieldValue = (StoragePolicyEntity)new StoragePolicyEntity();
                        return false;
                     }
                    fieldValue = this.storagePolicy;
                    return storagePolicyFieldSpecified;
                 }
					break;
                case 9:
                      if (fieldId == 14483979)
                 {
                     // A null subclient is handled the same way, with a new SubClientEntity and
                     // false.
                     if (this.subclient == null)
                     {
                        fieldValue = (SubClientEntity)new SubClientEntity();
                        return false;
                     }
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                 }
					break;
			}
			return false;

        }

        /// <summary>
        /// Each case sets at most one field and then breaks. Writes go through the setters, so
        /// matched ids set their flags. The jobId unbox needs a boxed long, and the entity casts
        /// throw InvalidCastException for any other non-null type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 2:
                      if (fieldId == 633272) {
                          this.jobId = (long)fieldValue;
}
                    break;
                case 7:
                      if (fieldId == 6802317) {
                          this.storagePolicy = (StoragePolicyEntity)fieldValue;
}
                    break;
                case 9:
                      if (fieldId == 14483979) {
                          this.subclient = (SubClientEntity)fieldValue;
}
                    break;
			}
        }

        /// <summary>
        /// No field is a list, so there is no element type to create and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int index = fieldId%10;
			switch( index )
			{
			}
            return null;
        }

        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0, no case matches, so the id-based methods
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
               case "subclient":
                    return 14483979;
               case "storagePolicy":
                    return 6802317;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call: jobId is Long, and storagePolicy and subclient are
        /// Message. All pass false for the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 2:
                     if (fieldId == 633272)
                           return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
					break;
                case 7:
                     if (fieldId == 6802317)
                           return new Fdef("storagePolicy", PrimitiveType.Message, 6802317, false, false);
					break;
                case 9:
                     if (fieldId == 14483979)
                           return new Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
					break;
			}
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order: jobId, subclient, storagePolicy.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fl.Add(new Fdef("subclient", PrimitiveType.Message, 14483979, false, false));
            fl.Add(new Fdef("storagePolicy", PrimitiveType.Message, 6802317, false, false));
            return fl;
        }

        /// <summary>
        /// jobId answers XmlAttribute, and both entities answer XmlElement with unqualified form.
        /// All three answer DataMemberAttribute. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 2:
                     if (fieldId == 633272)
                     {
                     switch(attributeName)
                     {
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                       case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                       default: return null;
                     }
                     }
					break;
                case 7:
                     if (fieldId == 6802317)
                     {
                     switch(attributeName)
                     {
                       case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                       default: return null;
                     }
                     }
					break;
                case 9:
                     if (fieldId == 14483979)
                     {
                     switch(attributeName)
                     {
                       case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                       default: return null;
                     }
                     }
					break;
			}
            return null;
        }
        /// <summary>
        /// XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as on the
        /// class. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                   case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_SaveEncryptionInfoReq"){Namespace = "", IsNullable = false };
                default: return null;

            }
        }



        /// <summary>
        /// Public and initialised to false, so a new request reports all three fields as absent
        /// until a setter or a direct write changes them.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

    }
}
