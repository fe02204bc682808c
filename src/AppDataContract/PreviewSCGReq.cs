/*
 * Wraps a single SCGRuleGroup under the root element App_PreviewSCGReq and exposes it both to XML
 * and data-contract serialization and to the XmlManagedMsg runtime as field id 3072947. The
 * property setter marks the field as set. The override methods find the field by name or by that
 * one id, and they return false, null or nothing for any other id.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class PreviewSCGReq : CSMessageBase {
        
        private SCGRuleGroup scgRuleField;
        
        /// <summary>
        /// This flag turns true on any assignment to scgRule, null included. It has no DataMember,
        /// so the data contract leaves it out.
        /// </summary>
        public bool scgRuleFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SCGRuleGroup scgRule {
            get {
                return this.scgRuleField;
            }
            set {
                this.scgRuleField = value;
                this.scgRuleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments, so this only reports the flag.
        /// </summary>
        public bool isscgRuleSet {
			  get { return this.scgRuleFieldSpecified;}
		  		  set {}
		  }
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PreviewSCGReq", "AppDataContract", 511968975);
            return cdef;
        }

		/// <summary>
		/// 3072947 % 10 = 7 selects the only branch. Any other id, including the 0 that
		/// getNameToFieldId gives for an unknown name, leaves fieldValue unchanged and returns
		/// false. When scgRule is null, a new empty SCGRuleGroup is handed back with false, so the
		/// result, not the value, shows whether a rule was supplied.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				default:{break;}
				case 7:{
					if(fieldId==3072947){
							if(this.scgRule==null){
							fieldValue = new SCGRuleGroup();
							return false;
						}
						fieldValue = this.scgRule;
						return scgRuleFieldSpecified;
					}
				break;
					 }
			}
		return false;
		}

		/// <summary>
		/// The cast is direct, so a value that is not an SCGRuleGroup throws InvalidCastException.
		/// Null is stored and still marks the field as set.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				default:{break;}
				case 7:{
					if(fieldId==3072947){
						scgRule = (SCGRuleGroup)fieldValue;
					}
				break;
					 }
			}
		}

		/// <summary>
		/// Always returns null, because the only field is a single object and not a list.
		/// </summary>
		public  override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:{break;}
			}
			return null;
		}

		public  override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "scgRule":{
					return 3072947;
					 }
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Message-typed Fdef for 3072947, with both trailing flags false, and null
		/// for any other id.
		/// </summary>
		public  override  XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10) {
				default:{break;}
				case 7:{
					if(fieldId==3072947){
						return new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.Message, 3072947, false, false);
					}
				break;
					 }
			}
			return null;
		}

		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.Message, 3072947, false, false));
			return fdefList;
		}

		/// <summary>
		/// For scgRule only XmlElementAttribute and IMWSDataMember are answered. Other kinds and
		/// other ids give null.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				default:{break;}
				case 7:{
					if(fieldId==3072947){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						          return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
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
					 return new System.Xml.Serialization.XmlRootAttribute("App_PreviewSCGReq"){ Namespace = "", IsNullable = false } ; 
				 }
			}
			return null;
		}
    }
}
#pragma warning restore 1591
