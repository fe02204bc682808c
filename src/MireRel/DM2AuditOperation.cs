/*
 * Describes one audit operation: client, user and operation message ids, plus a list of
 * AuditParamDetails messages. It offers the same two access paths as AuditParamDetails: typed
 * properties whose setters raise Specified flags, and a field-id interface from CSMessageBase.
 * getElementInstance supplies new AuditParamDetails objects when a reader fills paramList item by
 * item. Two ids, 7548619 and 9983829, share the last digit 9, so every id-based method must test
 * both inside one case.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2AuditOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DM2AuditOperation : CSMessageBase {
        
        private int clientIdField;
        
        private System.Collections.Generic.List<AuditParamDetails> paramListField;
        
        private int userIdField;
        
        private int operationMsgIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The flag records an explicit assignment, so a clientId of 0 set by a caller can
                // be told apart from the unset default 0.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignment is ignored; the flag changes only through the clientId setter or the
            // public clientIdFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("MireRel.AuditParamDetails")]    
        public System.Collections.Generic.List<AuditParamDetails> paramList {
            get {
                return this.paramListField;
            }
            set {
                this.paramListField = value;
                // A null assignment still raises the flag, yet getFieldValue then answers false
                // because it checks for null first.
                this.paramListFieldSpecified = true;
            }
        }

        public bool isparamListSet {
            get {
                return this.paramListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int operationMsgId {
            get {
                return this.operationMsgIdField;
            }
            set {
                this.operationMsgIdField = value;
                this.operationMsgIdFieldSpecified = true;
            }
        }

        public bool isoperationMsgIdSet {
            get {
                return this.operationMsgIdFieldSpecified;
            }
            set {
            }
        }
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2AuditOperation", "MireRel", 236044533);
		}
		
		
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Sort by last digit, then match exactly: 2829894 gives 4, 2438726 gives 6, and both
			// 7548619 and 9983829 give 9.
			switch (fieldId % 10) {
				case 4:	//userId/2829894  
					if (fieldId == 2829894) {
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					return false;
				case 6:	//clientId/2438726  
					if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					return false;
				case 9:	//paramList/7548619  
					if (fieldId == 7548619) {
						// Null yields a new empty list, not kept in the field, together with
						// false, so a caller always gets a list but learns that the field is
						// unset.
						if(paramList == null){
							fieldValue = new List<AuditParamDetails>();
							return false;
						}
						fieldValue = paramList;
						return paramListFieldSpecified;
					}
					//operationMsgId/9983829  
					if (fieldId == 9983829) {
						// Reached only when the id is not 7548619, since that branch always
						// returns; an id such as 19 also lands in this case, fails both checks and
						// falls through to false.
						fieldValue = operationMsgId;
						return operationMsgIdFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:	//userId/2829894  
					if (fieldId == 2829894){
						// Unboxing throws when fieldValue is null or not a boxed int.
						userId = (int) fieldValue;
					}
					break;
				case 6:	//clientId/2438726  
					if (fieldId == 2438726){
						clientId = (int) fieldValue;
					}
					break;
				case 9:	//paramList/7548619  
					if (fieldId == 7548619){
						// A null fieldValue is stored as null but still raises
						// paramListFieldSpecified through the setter.
						paramList = (List<AuditParamDetails>) fieldValue;
					}
					else if (fieldId == 9983829){
						// The else-if keeps the second id in this case from being tested once
						// paramList has matched.
						operationMsgId = (int) fieldValue;
					}
					break;
			}
		}
		
		
		public override Object getElementInstance(int fieldId)
		{
			// Only paramList holds complex elements, so only its id yields an instance; each call
			// returns a fresh, empty AuditParamDetails for the caller to fill.
			switch (fieldId % 10) {
				case 9:	//paramList/7548619
					if (fieldId == 7548619) {
						return new AuditParamDetails();
					}
					return null;
			}
			return null;
		}
		
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				 case "clientId": //2438726  
					 return 2438726;
				 case "paramList": //7548619  
					 return 7548619;
				 case "userId": //2829894  
					 return 2829894;
				 case "operationMsgId": //9983829  
					 return 9983829;
			}
			// Unknown names give 0; 0 % 10 is 0, which no id-based method here handles, so later
			// lookups with it return false or null.
			return 0;
		}
		
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:	//userId/2829894
					if (fieldId == 2829894) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
					}
					return null;
				case 6:	//clientId/2438726
					if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
					}
					return null;
				case 9:	//paramList/7548619
					if (fieldId == 7548619) {
						// ComplexList and a true fourth argument mark the one list field; the
						// three ints use Int and false.
						return new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.ComplexList, 7548619, true, false);
					}
					//operationMsgId/9983829
					if (fieldId == 9983829) {
						return new XmlManagedMsg.Fdef("operationMsgId", XmlManagedMsg.PrimitiveType.Int, 9983829, false, false);
					}
					return null;
			}
			return null;
		}
		
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Scalars come first and paramList last, which is not the order the properties are
			// declared in, and a new list is built on every call.
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("operationMsgId", XmlManagedMsg.PrimitiveType.Int, 9983829, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.ComplexList, 7548619, true, false));
			return allFields;
		}
		
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:	//userId/2829894               
					if (fieldId == 2829894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:	//clientId/2438726               
					if (fieldId == 2438726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:	//paramList/7548619               
					if (fieldId == 7548619) {
						// Each branch answers only the attribute kinds its property carries;
						// asking an int field for XmlElement, for example, breaks out and returns
						// null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("paramList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ElementSplit:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AuditParamDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					//operationMsgId/9983829               
					else if (fieldId == 9983829) {
						// Chained with else, so an id of 7548619 with an unmatched kind skips this
						// block and returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			
			return null;
		}
		
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the three class attributes; any other kind returns null, and each call
			// creates a new attribute object.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2AuditOperation"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		
		/// <summary>
		/// Flags start false and no method here resets them; only the setters or direct writes
		/// change them.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool paramListFieldSpecified = false;
		public bool userIdFieldSpecified = false;
		public bool operationMsgIdFieldSpecified = false;
		
	}
}
