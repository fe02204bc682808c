/*
 * Defines a message with four scalar XML attributes, a job id, two client ids and a string token,
 * under the root JobManager_JMUpdateClientAccessControl. Each property setter stores its value and
 * sets a public Specified flag, which getFieldValue returns alongside the value. The id-based
 * methods dispatch on the last decimal digit of the field id. The four ids end in 0, 5, 7 and 9,
 * so each case holds exactly one field. Because no field is a list or a nested message,
 * getElementInstance always returns null and no empty placeholder objects are ever created.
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
    [XmlRootAttribute("JobManager_JMUpdateClientAccessControl", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class JMUpdateClientAccessControl : CSMessageBase
    {
        /// <summary>
        /// The three long fields start at 0, and the token starts as null.
        /// </summary>
        private long jobIDField;
 
        private long privilegedClientIdField;
 
        private long accessedClientIdField;
 
        /// <summary>
        /// Serialised as an XML attribute; no length or content check is applied here.
        /// </summary>
        private string tokenField;



        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobID { get { return jobIDField; } set { this.jobIDField = value; jobIDFieldSpecified = true;}}
        /// <summary>
        /// Returns jobIDFieldSpecified. The set accessor discards its value, as do the other
        /// is...Set properties here.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {

            }
        }


        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long privilegedClientId { get { return privilegedClientIdField; } set { this.privilegedClientIdField = value; privilegedClientIdFieldSpecified = true;}}
        public bool isprivilegedClientIdSet
        {
            get
            {
                return this.privilegedClientIdFieldSpecified;
            }
            set
            {

            }
        }


        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long accessedClientId { get { return accessedClientIdField; } set { this.accessedClientIdField = value; accessedClientIdFieldSpecified = true;}}
        public bool isaccessedClientIdSet
        {
            get
            {
                return this.accessedClientIdFieldSpecified;
            }
            set
            {

            }
        }


        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string token { get { return tokenField; } set { this.tokenField = value; tokenFieldSpecified = true;}}
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("JMUpdateClientAccessControl", "JobManagerDataContract", 353584578); }

        /// <summary>
        /// Worked dispatch: 633240 % 10 is 0 (jobID), 13885545 % 10 is 5 (accessedClientId),
        /// 8124217 % 10 is 7 (privilegedClientId), and 9878009 % 10 is 9 (token). The cases
        /// therefore run in digit order, not in declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
   
			int index = fieldId % 10;
			switch(index)
			{
                case 0:
                      if (fieldId == 633240)
                      {
                          // The long is boxed and returned even when unset (0). The returned flag
                          // is what tells the caller whether the value was supplied.
                          fieldValue = this.jobID;
                          return jobIDFieldSpecified;
                      }
					break;
                case 5:
                      if (fieldId == 13885545)
                      {
                          fieldValue = this.accessedClientId;
                          return accessedClientIdFieldSpecified;
                      }
					break;
                case 7:
                      if (fieldId == 8124217)
                      {
                          fieldValue = this.privilegedClientId;
                          return privilegedClientIdFieldSpecified;
                      }
					break;
                case 9:
                      if (fieldId == 9878009)
                      {
                          // Unlike the message fields in the other classes, a null token is
                          // returned as null with no placeholder. The result is true if null was
                          // explicitly assigned.
                          fieldValue = this.token;
                          return tokenFieldSpecified;
                      }
					break;
			}
			// Covers unknown ids and ids whose digit matches a case but whose full value does not.
			return false;

        }

        /// <summary>
        /// Goes through the property setters, so each matched id also sets its flag. The long
        /// unboxes need a boxed long exactly; an int, or a null, throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 0:
                      if (fieldId == 633240)
                      {
                          this.jobID = (long)fieldValue;
                          break;
                      }
					break;
                case 5:
                      if (fieldId == 13885545)
                      {
                          this.accessedClientId = (long)fieldValue;
                          break;
                      }
					break;
                case 7:
                      if (fieldId == 8124217)
                      {
                          this.privilegedClientId = (long)fieldValue;
                          break;
                      }
					break;
                case 9:
                      if (fieldId == 9878009)
                      {
                          // A null fieldValue gives a null token and still marks it as set. A
                          // non-string object throws InvalidCastException.
                          this.token = (string)fieldValue;
                          break;
                      }
					break;
			}
        }

        /// <summary>
        /// All fields are scalar, so there is no element type to create and every id returns null.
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
        /// Unknown names map to 0. Here 0 % 10 reaches case 0, but the exact comparison with 633240
        /// fails, so 0 still matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
               case "privilegedClientId":
                    return 8124217;
               case "accessedClientId":
                    return 13885545;
               case "token":
                    return 9878009;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call: three Long fields and one String field, all passing
        /// false for the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 0:
                     if (fieldId == 633240)
                           return new Fdef("jobID", PrimitiveType.Long, 633240, false, false);
					break;
                case 5:
                     if (fieldId == 13885545)
                           return new Fdef("accessedClientId", PrimitiveType.Long, 13885545, false, false);
					break;
                case 7:
                     if (fieldId == 8124217)
                           return new Fdef("privilegedClientId", PrimitiveType.Long, 8124217, false, false);
					break;
                case 9:
                     if (fieldId == 9878009)
                           return new Fdef("token", PrimitiveType.String, 9878009, false, false);
					break;
			}
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order: jobID, privilegedClientId, accessedClientId, token.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("jobID", PrimitiveType.Long, 633240, false, false));
            fl.Add(new Fdef("privilegedClientId", PrimitiveType.Long, 8124217, false, false));
            fl.Add(new Fdef("accessedClientId", PrimitiveType.Long, 13885545, false, false));
            fl.Add(new Fdef("token", PrimitiveType.String, 9878009, false, false));
            return fl;
        }

        /// <summary>
        /// All four fields answer XmlAttribute and DataMemberAttribute with new attribute objects.
        /// Other kinds, and unmatched ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 0:
                     if (fieldId == 633240)
                     {
                     switch(attributeName)
                     {
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                       case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                       default: return null;
                     }
                     }
					break;
                case 5:
                     if (fieldId == 13885545)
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
                     if (fieldId == 8124217)
                     {
                     switch(attributeName)
                     {
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                       case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                       default: return null;
                     }
                     }
					break;
                case 9:
                     if (fieldId == 9878009)
                     {
                     switch(attributeName)
                     {
                       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_JMUpdateClientAccessControl"){Namespace = "", IsNullable = false };
                default: return null;

            }
        }



        /// <summary>
        /// Public and initialised to false, so a new message reports all four fields as absent
        /// until a setter or a direct write changes them.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        public bool privilegedClientIdFieldSpecified = false;

        public bool accessedClientIdFieldSpecified = false;

        public bool tokenFieldSpecified = false;

    }
}
