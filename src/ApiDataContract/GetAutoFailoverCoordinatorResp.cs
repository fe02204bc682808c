/*
 * Replies to the coordinator request with a GenericResp and a ClientEntity, each stored as an
 * element with a flag that its property setter raises. The CSMessageBase overrides give a generic
 * message layer access to both by integer field id, routing by fieldId % 10. Since 3496912 ends in
 * 2 and 1242059 ends in 9, resp lives in case 2 and client in case 9. To get from a field name to
 * its definition or value, a caller looks up the id with getNameToFieldId, then passes it to
 * getFieldDef or getFieldValue.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAutoFailoverCoordinatorResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetAutoFailoverCoordinatorResp : CSMessageBase {
        
        /// <summary>
        /// Both fields start null and are filled only by their setters or by setFieldValue.
        /// </summary>
        private GenericResp respField;
        
        private ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only with the client setter or a direct
        /// write to clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
		
		//bool flags
		public bool respFieldSpecified = false;
		
		public bool clientFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetAutoFailoverCoordinatorResp", "ApiDataContract", 1992988681);
		}
		
		/// <summary>
		/// A missing resp or client comes back as a new empty object with false, so callers always
		/// get a non-null value but must check the return to know whether it was sent.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if ((fieldId == 3496912)) {
						if ((resp == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = resp;
						return respFieldSpecified;
					}
					return false;
				case 9: 
					if ((fieldId == 1242059)) {
						if ((client == null)) {
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}

		/// <summary>
		/// Goes through the property setters so the flags follow. A wrong object type throws on the
		/// cast, while null is stored and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if ((fieldId == 3496912)) {
						resp = ((GenericResp)(fieldValue));
					}
					return;
				case 9: 
					if ((fieldId == 1242059)) {
						client = ((ClientEntity)(fieldValue));
					}
					return;
			}
		}
		
		/// <summary>
		/// Always null, because neither field is a list.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
            return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "resp":
					return 3496912;
				case "client":
					return 1242059;
			}
			return 0;
		}
		
		/// <summary>
		/// Mirrors getAllFields for each id; an unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: 
					if ((fieldId == 3496912)) {
						return new Fdef("resp", PrimitiveType.XMLMSG_USER, 3496912, false, false);
					}
					return null;
				case 9: 
					if ((fieldId == 1242059)) {
						return new Fdef("client", PrimitiveType.XMLMSG_USER, 1242059, false, false);
					}
					return null;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("resp", PrimitiveType.XMLMSG_USER, 3496912, false, false));
			fieldList.Add(new Fdef("client", PrimitiveType.XMLMSG_USER, 1242059, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Both fields are elements, so only XmlElem and DataMember return an attribute; other
		/// kinds fall to the break and return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: 
					if ((fieldId == 3496912)) {
						switch (attributeName) {
							case AttributeEnum.XmlElem:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9: 
					if ((fieldId == 1242059)) {
						switch (attributeName) {
							case AttributeEnum.XmlElem:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetAutoFailoverCoordinatorResp"){Namespace="", IsNullable=false};
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
