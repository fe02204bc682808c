/*
 * Wraps a list of GetAssociatedEntitiesProcIndividualReq items as one message and exposes the list
 * by id 3112398 (last digit 8) through the CSMessageBase overrides. Besides the get/set pair,
 * getElementInstance supplies a blank item for that id, and getFieldDef marks the field with true
 * in its fourth argument, as list fields are marked elsewhere in these messages. The setter
 * records assignment in a public flag that getFieldValue returns. getClassAttribute also answers
 * the StoredProcedure kind with an attribute naming GetStartedEntitiesProc.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProc", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetAssociatedEntitiesProc : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the property setter stores the caller's list reference directly.
        /// </summary>
        private List<GetAssociatedEntitiesProcIndividualReq> individualReqsField;

        /// <summary>
        /// Because XmlElement is applied to a list, each item is written as its own individualReqs
        /// element with no wrapping element. The setter raises the flag even for null.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("individualReqs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GetAssociatedEntitiesProcIndividualReq")]
        public List<GetAssociatedEntitiesProcIndividualReq> individualReqs {
            get {
                return this.individualReqsField;
            }
            set {
                this.individualReqsField = value;
                this.individualReqsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the individualReqs setter changes the flag.
        /// </summary>
        public bool isindividualReqsSet
        {
            get
            {
                return this.individualReqsFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Not a [DataMember], so DataContractSerializer does not carry it; it starts false.
        /// </summary>
        public bool individualReqsFieldSpecified = false; 
        
        public override Cdef getClassDef()
        {
        	return new Cdef("GetAssociatedEntitiesProc", "AppDataContract", 519781811);
        }

        /// <summary>
        /// Only id 3112398 is recognized; 3112398 % 10 is 8, so every other bucket returns false
        /// without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 8:
        			switch (fieldId)
        			{
        				case 3112398 :

							// A null list yields a new empty list and false, so the caller can
							// iterate the result without a null check but must read the return
							// value to know whether anything was assigned.
							if (this.individualReqs == null)
							{
								fieldValue = new List<GetAssociatedEntitiesProcIndividualReq>();
								return false;
							}
							else
							{
								fieldValue = individualReqs;
								return this.individualReqsFieldSpecified;
							}
						
        				default:
        					return false;
        			}
        	
        		default:
					return false;
        	}
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 8:
        			switch (fieldId)
        			{
        				case 3112398 :
							// The list object passed in is stored as is; a non-list value makes
							// the cast throw.
							individualReqs = (List<GetAssociatedEntitiesProcIndividualReq>)fieldValue;
							break;
						
        				default:
        					break;
        			}
        			break;
        	
        		default:
					break;
        	}
        }
        
        /// <summary>
        /// Hands out a new empty item for 3112398 so a reader can fill one list entry before adding
        /// it; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 8:
        			switch (fieldId)
        			{
        				case 3112398 :
							return new GetAssociatedEntitiesProcIndividualReq();
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }
        
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "individualReqs" :
					return 3112398;
		
        		default:
        			return 0;
        	}
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 8:
        			switch (fieldId)
        			{
        				case 3112398 :
							// The fourth argument is true here, as for every list field in these
							// messages, and false for single-valued ones.
							return new Fdef("individualReqs", PrimitiveType.ComplexType, 3112398, true, false);
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }
		public override List<Fdef> getAllFields()
		{
        	List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("individualReqs", PrimitiveType.ComplexType, 3112398, true, false));
			return fields;
		}
        
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 8:
        			switch (fieldId)
        			{
        				case 3112398 :
							switch (attributeName)
							{
								case AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute("individualReqs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List :
									return new XmlManagedMsg.ListAttribute("AppMsg.GetAssociatedEntitiesProcIndividualReq");
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember();
								default:
									return null;
							}
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProc"){Namespace="", IsNullable=false};
				// Unlike the other messages here, this one also answers StoredProcedure, with the
				// name GetStartedEntitiesProc.
				case AttributeEnum.StoredProcedure :
					return new XmlManagedMsg.StoredProcedureAttribute(){name="GetStartedEntitiesProc"};
        		default:
        			return null;
        	}
        }
    }
}
