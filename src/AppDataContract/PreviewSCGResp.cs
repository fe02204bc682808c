/*
 * Carries a list of ClientEntity objects under the root element App_PreviewSCGResp and exposes
 * that single list to the XmlManagedMsg runtime as field id 4949512. The setter records that the
 * list was assigned. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute all key on that id, and getElementInstance supplies new ClientEntity objects
 * as the list's element type.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class PreviewSCGResp : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        /// <summary>
        /// This flag turns true on any assignment to clients, including null or an empty list. It
        /// has no DataMember, so the data contract leaves it out.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        /// <summary>
        /// Each ClientEntity is written as a repeated clients element directly under the root, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments, so the flag changes only through clients or the public
        /// field.
        /// </summary>
        public bool isclientsSet {
			  get { return this.clientsFieldSpecified;}
		  		  set {}
		  }
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PreviewSCGResp", "AppDataContract", 519885759);
            return cdef;
        }

		/// <summary>
		/// 4949512 % 10 = 2 picks the only branch. A null list yields a new empty list with false.
		/// A message with no clients assigned therefore reads as empty and unset, while an assigned
		/// empty list reads as empty and set.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				default:{break;}
				case 2:{
					if(fieldId==4949512){
							if(this.clients==null){
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = this.clients;
						return clientsFieldSpecified;
					}
				break;
					 }
			}
		return false;
		}

		/// <summary>
		/// The cast is direct, so anything other than a List of ClientEntity throws
		/// InvalidCastException. Null is stored and marks the list as set.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				default:{break;}
				case 2:{
					if(fieldId==4949512){
						clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					}
				break;
					 }
			}
		}

		/// <summary>
		/// Returns a new ClientEntity for the clients id and null for every other id.
		/// </summary>
		public  override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:{break;}
				case 2:{
					if(fieldId==4949512){
						return new CvEntitiesDataContract.ClientEntity();
					}
				break;
				 }
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive. Unknown names give 0, and 0 % 10 = 0 matches no
		/// branch in the id switches.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "clients":{
					return 4949512;
					 }
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true here, the same value the List fields of ExecuteToolReq use.
		/// </summary>
		public  override  XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10) {
				default:{break;}
				case 2:{
					if(fieldId==4949512){
						return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Message, 4949512, true, false);
					}
				break;
					 }
			}
			return null;
		}

		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Message, 4949512, true, false));
			return fdefList;
		}

		/// <summary>
		/// Answers XmlElementAttribute named clients, ListAttribute and IMWSDataMember for the
		/// list. Other kinds and ids give null.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				default:{break;}
				case 2:{
					if(fieldId==4949512){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						          return new System.Xml.Serialization.XmlElementAttribute("clients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					         }
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
						          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						     }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
			}
		return null;
		}

		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					 return new XmlManagedMsg.IMWSDataContract(); 
				 }
				case XmlManagedMsg.AttributeEnum.Serializable: {
					 return new System.SerializableAttribute(); 
				 }
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					 return new System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGResp"){ Namespace = "", IsNullable = false } ; 
				 }
			}
			return null;
		}
    }
}
#pragma warning restore 1591
