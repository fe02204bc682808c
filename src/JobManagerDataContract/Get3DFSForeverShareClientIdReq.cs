/*
 * Defines a request message that carries a job id as an XML attribute and a subclient as an
 * unqualified child element, under the root name JobManager_Get3DFSForeverShareClientIdReq with an
 * empty namespace. Each property setter stores its value and sets the matching public Specified
 * flag. The getFieldValue and setFieldValue overrides reach the same properties through numeric
 * field ids, so writing by id also marks a field as present. The remaining overrides describe the
 * class and both fields by name, id, type and attribute, for code that handles the message through
 * CSMessageBase.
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
    [XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class Get3DFSForeverShareClientIdReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so an unset id and an explicit 0 look the same; only jobIdFieldSpecified
        /// tells them apart.
        /// </summary>
        private long jobIdField;
 
        private SubClientEntity subclientField;



        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId { get { return jobIdField; } set { this.jobIdField = value; jobIdFieldSpecified = true;}}
        /// <summary>
        /// Returns jobIdFieldSpecified. The set accessor discards its value, so the flag changes
        /// only through the jobId setter or by writing the public field directly.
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



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Get3DFSForeverShareClientIdReq", "JobManagerDataContract", 363734220); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
   
			// Ids are first grouped by their last decimal digit and then compared exactly. For
			// example, 633272 % 10 is 2 and 14483979 % 10 is 9. An id that shares a digit but not
			// the full value falls through to false.
			int index = fieldId % 10;
			switch(index)
			{
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
				return false;
            case 9:
                if (fieldId == 14483979)
                {
                    // When subclient is null, the caller gets a new empty SubClientEntity and
                    // false, so it always receives an object but learns the field is absent.
                    if (this.subclient == null)
                    {
                        fieldValue = (SubClientEntity)new SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                }
				return false;
			}
			return false;

        }

        /// <summary>
        /// Writes go through the property setters, so every matched id also sets its Specified
        /// flag. The jobId unbox throws InvalidCastException unless fieldValue is a boxed long; a
        /// boxed int fails as well. A null subclient is stored and still marks the field as set.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 2:
                      if (fieldId == 633272)
                      {
                          this.jobId = (long)fieldValue;
                          break;
                      }
					break;
                case 9:
                      if (fieldId == 14483979)
                      {
                          this.subclient = (SubClientEntity)fieldValue;
                          break;
                      }
					break;
			}
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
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
        /// Unknown names map to 0. Since 0 % 10 is 0 and no case handles it, the id-based methods
        /// then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
               case "subclient":
                    return 14483979;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call: jobId is Long and subclient is Message, and both pass
        /// false for the last two arguments.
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
                case 9:
                     if (fieldId == 14483979)
                           return new Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
					break;
			}
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order, jobId then subclient, rather than in the digit order
        /// used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fl.Add(new Fdef("subclient", PrimitiveType.Message, 14483979, false, false));
            return fl;
        }

        /// <summary>
        /// Mirrors the property attributes: jobId maps to an XML attribute and subclient to an
        /// unqualified element. Any other attribute kind, or an unknown id, gives null.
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
        /// XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as the
        /// attribute on the class. Other kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                   case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdReq"){Namespace = "", IsNullable = false };
                default: return null;

            }
        }



        /// <summary>
        /// Public and initialised to false, so a new instance reports every field as absent until a
        /// setter runs.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;

    }
}
