/*
 * A serializable response message to a plan creation, holding an error result and an
 * identifier-and-name for the plan, both optional. It exposes the same CSMessageBase field-id
 * interface as the request, dispatching on fieldId % 10 and then the full id, and tracking each
 * property's assignment in a public Specified flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    ///<summary>
    /// CreatePlanResp
    ///</summary>
    [DataContract]
    [SerializableAttribute()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "TorlaTia_CreatePlanRespV5")]
    public class CreatePlanRespV5: CSMessageBase
    {
        /// <summary>
        /// Both fields are reference types, so getFieldValue reports either one as unset while it
        /// is null, even if its Specified flag is true.
        /// </summary>
        private GenericResp errorField;

        private IdName planField;

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        { 
            get
            {
                return this.errorField;
            }
            set 
            {
                this.errorField = value;
                // Any assignment raises the flag, including null. The isXSet setters below are
                // empty, so only the public field can clear it.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get 
            {
                return this.errorFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
        { 
            get
            {
                return this.planField;
            }
            set 
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get 
            {
                return this.planFieldSpecified;	 		
            }
            set 
            {
            }
        }

        /// <summary>
        /// These flags start false, and only the property setters or a direct write change them.
        /// </summary>
        public bool errorFieldSpecified = false;

        public bool planFieldSpecified = false;

        public CreatePlanRespV5() 
        {
        }

        /// <summary>
        /// Fixed class identity. The number differs from the request's, so each message type has
        /// its own.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("CreatePlanRespV5", "PrireVio", 2022055220);
        }

        /// <summary>
        /// 12898824 % 10 = 4 routes to error and 3443497 % 10 = 7 routes to plan. A null value
        /// comes back as a new empty instance with false, and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 4 :
                  if (fieldId == 12898824)
                  { // error
                     if (error == null)
                     {
                        fieldValue = new GenericResp();
                        return false;
                     }
                     fieldValue = error;
                     return errorFieldSpecified;
                  }

                  return false; 
               case 7 :
                  if (fieldId == 3443497)
                  { // plan
                     if (plan == null)
                     {
                        fieldValue = new IdName();
                        return false;
                     }
                     fieldValue = plan;
                     return planFieldSpecified;
                  }

                  return false; 

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type; an object of another type throws
        /// InvalidCastException, while null is accepted and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
               case 4 :
                  if (fieldId == 12898824)
                  { // error
                     this.error = (GenericResp) fieldValue;
                  }
 
                  break; 
               case 7 :
                  if (fieldId == 3443497)
                  { // plan
                     this.plan = (IdName) fieldValue;
                  }
 
                  break; 

                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is never an element type to create and this always
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null; // Not found
        }
        
        /// <summary>
        /// Accepts only the exact names "error" and "plan"; any other string gives 0, which no
        /// other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824; // error
                case "plan": return 3443497; // plan
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 4 :
                  if (fieldId == 12898824)
                  { // error
                     return new Fdef("error", PrimitiveType.DATA_CONTRACT, 12898824, false, false);
                  }

               return null;
                 
               case 7 :
                  if (fieldId == 3443497)
                  { // plan
                     return new Fdef("plan", PrimitiveType.DATA_CONTRACT, 3443497, false, false);
                  }

               return null;

                default:
                    return null; // Not found

            }
        }

        /// <summary>
        /// Returns new descriptors in declaration order; neither field is an attribute, a list or
        /// an enum.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lst = new List<Fdef>();

            lst.Add(new Fdef("error", PrimitiveType.DATA_CONTRACT, 12898824, false, false));

            lst.Add(new Fdef("plan", PrimitiveType.DATA_CONTRACT, 3443497, false, false));

           return lst;
        }


        /// <summary>
        /// Both fields are XML elements, so XML_ATTRIBUTE and other kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
				case 4 :
					if (fieldId == 12898824)
					{ // error
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

				    break;
				case 7 :
					if (fieldId == 3443497)
					{ // plan
						switch (attributeName)
						{
							case AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                			case AttributeEnum.DATA_MEMBER : return new IMWSDataMember();
						}
					}

				    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, returning null for kinds the class does not declare.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

               case AttributeEnum.DATA_CONTRACT : return new IMWSDataContract();
               case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
               case AttributeEnum.XML_ROOT : return new XmlRootAttribute("TorlaTia_CreatePlanRespV5") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}
