/*
 * Holds one audit parameter record: an integer message id and a list of string values. Both can be
 * reached as typed properties, or by numeric field id through the CSMessageBase overrides. Each
 * property setter also raises a matching Specified flag, and getFieldValue returns that flag as
 * its result, so callers can tell an assigned value from a default one. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * sort it by its last digit, then check the exact value.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditParamDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AuditParamDetails : CSMessageBase {
        
        private System.Collections.Generic.List<string> paramDatasField;
        
        private int paramMsgIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("paramDatas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]        
        public System.Collections.Generic.List<string> paramDatas {
            get {
                return this.paramDatasField;
            }
            set {
                this.paramDatasField = value;
                // The flag is raised even when value is null; getFieldValue still reports false
                // for a null list because its null check runs before the flag is read.
                this.paramDatasFieldSpecified = true;
            }
        }

        public bool isparamDatasSet {
            get {
                return this.paramDatasFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the paramDatas setter or
            // the public paramDatasFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int paramMsgId {
            get {
                return this.paramMsgIdField;
            }
            set {
                this.paramMsgIdField = value;
                this.paramMsgIdFieldSpecified = true;
            }
        }

        public bool isparamMsgIdSet {
            get {
                return this.paramMsgIdFieldSpecified;
            }
            set {
            }
        }
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AuditParamDetails", "MireRel", 244803664);
		}
		
		
		
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are sorted by their last digit, then matched exactly: 334831 % 10 is 1 and
			// 8277372 % 10 is 2, so any other id ending in 1 or 2 reaches a case and still returns
			// false.
			switch (fieldId % 10) {
				case 1:	//paramMsgId/334831  
					if (fieldId == 334831) {
						fieldValue = paramMsgId;
						return paramMsgIdFieldSpecified;
					}
					return false;
				case 2:	//paramDatas/8277372  
					if (fieldId == 8277372) {
						// A null list yields a fresh empty list, which is not stored in the field,
						// together with false, so callers never receive null but can still see
						// that the field is unset.
						if(paramDatas == null){
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = paramDatas;
						return paramDatasFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:	//paramMsgId/334831  
					if (fieldId == 334831){
						// Unboxing with (int) throws if fieldValue is null or not a boxed int; ids
						// that miss both exact checks are ignored without error.
						paramMsgId = (int) fieldValue;
					}
					break;
				case 2:	//paramDatas/8277372  
					if (fieldId == 8277372){
						paramDatas = (List<String>) fieldValue;
					}
					break;
			}
		}
		
		
		public override Object getElementInstance(int fieldId)
		{
			// No field here is a list of complex elements, so every id yields null.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				 case "paramDatas": //8277372  
					 return 8277372;
				 case "paramMsgId": //334831  
					 return 334831;
			}
			// Unknown names map to 0; 0 % 10 is 0, which has no case in the id-based methods here,
			// so lookups with it yield false, null or no change.
			return 0;
		}
		
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:	//paramMsgId/334831
					if (fieldId == 334831) {
						return new XmlManagedMsg.Fdef("paramMsgId", XmlManagedMsg.PrimitiveType.Int, 334831, false, false);
					}
					return null;
				case 2:	//paramDatas/8277372
					if (fieldId == 8277372) {
						return new XmlManagedMsg.Fdef("paramDatas", XmlManagedMsg.PrimitiveType.StringArray, 8277372, true, false);
					}
					return null;
			}
			return null;
		}
		
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list with new definitions is built on each call, so callers may change it
			// without affecting later results.
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("paramMsgId", XmlManagedMsg.PrimitiveType.Int, 334831, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("paramDatas", XmlManagedMsg.PrimitiveType.StringArray, 8277372, true, false));
			return allFields;
		}
		
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:	//paramMsgId/334831               
					if (fieldId == 334831) {
						// Only the attribute kinds declared on the matching property are answered;
						// any other kind breaks out and returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:	//paramDatas/8277372               
					if (fieldId == 8277372) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("paramDatas"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ElementSplit:
								return new XmlManagedMsg.ListAttribute("String");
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
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditParamDetails"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		
		/// <summary>
		/// Both flags start false and are set only by the property setters or by direct writes;
		/// nothing in this class clears them.
		/// </summary>
		public bool paramDatasFieldSpecified = false;
		public bool paramMsgIdFieldSpecified = false;
		
	}
}
