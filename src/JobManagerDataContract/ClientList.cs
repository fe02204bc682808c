/*
 * Maps the JobManager_ClientList XML root message onto one list of ClientInfo entries and exposes
 * that list to the CSMessageBase machinery by numeric field id. getNameToFieldId turns the name
 * into the id 7121783. The id-keyed methods switch on fieldId % 10 and then compare the full id,
 * so 7121783 % 10 = 3 lands in case 3. Assigning the list through its property also marks it as
 * specified, and getFieldValue reports that mark back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientList : CSMessageBase
    {
		private System.Collections.Generic.List<ClientInfo> ClientInfoListField;
		/// <summary>
		/// Starts false and becomes true on any assignment through ClientInfoList, even of null; as
		/// a public field it can also be reset directly without touching the list.
		/// </summary>
		public bool ClientInfoListFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("ClientInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 [ XmlManagedMsg.List("JobManagerDataContract.ClientInfo") ]
		[DataMember]
        public System.Collections.Generic.List<ClientInfo> ClientInfoList {
			get { return this.ClientInfoListField; }
			set { this.ClientInfoListField = value; this.ClientInfoListFieldSpecified=true; }
		}

		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through ClientInfoList
		/// or the public field.
		/// </summary>
		public bool isClientInfoListSet {
			get { return this.ClientInfoListFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() 
		{
			return new Cdef ("ClientList", "JobManagerDataContract", 360978217);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			switch(fieldId % 10)
			{
			default:
				break;
			case 3:
				if(fieldId == 7121783){
					// A null list yields a fresh empty list and false; that list is not stored, so
					// items added to it never reach this object.
					if(this.ClientInfoList == null)
					{
						fieldValue = new System.Collections.Generic.List<ClientInfo>();
						return false;
					}
					// Otherwise the stored list itself is handed out, so edits through fieldValue
					// change this message.
					fieldValue = this.ClientInfoList; return this.ClientInfoListFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{ switch(fieldId % 10)
			{
			default:
				break;
			case 3:
				if(fieldId == 7121783){
					// A value that is not a List<ClientInfo> throws InvalidCastException; null
					// passes the cast and still marks the field specified.
					this.ClientInfoList = (System.Collections.Generic.List<ClientInfo>)fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			 default:
				 break;
			 case 3:
				// Gives a new, empty ClientInfo for the list field; any other id gets null.
				if(fieldId == 7121783){ 
					return new ClientInfo();
				}
				break;
			 }
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			default:
				break;
			case "ClientInfoList":
				return 7121783;
			}
			// Unknown names give 0, and 0 % 10 = 0 matches no case here, so the id-keyed methods
			// treat it as absent.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
			 default:
				 break;
			 case 3:
				if(fieldId == 7121783){ 
				return new Fdef("ClientInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 7121783, true, false);
				}
				break;
			 }
			return null;
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("ClientInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 7121783, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mask = fieldId % 10;
			switch(mask){
			default:
				break;
			case 3:
				if(fieldId == 7121783){
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("ClientInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.ClientInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract (); 
			case XmlManagedMsg.AttributeEnum.Serializable:
		    	return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
		    	return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientList") {Namespace = "", IsNullable = false};
			default:
			  break;
			}
			return null;
		}
	}
}
