/*
 * Wraps one list of AppDataContract.CrmArchiveChildEntity items, which XmlSerializer writes as
 * repeated unqualified relations elements under an Api_CrmEntityRelationList root. The list
 * follows the same pattern as the other messages: its setter raises relationsFieldSpecified, and
 * the base-class overrides address it by numeric id. Because it is a list, getElementInstance
 * supplies a new item object for its id, and getFieldValue substitutes an empty list when the
 * field is null.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityRelationList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CrmEntityRelationList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list itself, so later edits to that
        /// list show up here.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CrmArchiveChildEntity> relationsField;

        [System.Xml.Serialization.XmlElementAttribute("relations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.CrmArchiveChildEntity")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.CrmArchiveChildEntity> relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
                this.relationsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Raised by any assignment to relations, even of null, and never lowered by this class.
		/// </summary>
		public bool relationsFieldSpecified = false;
		
		public bool isrelationsSet { 
			get { return relationsFieldSpecified; }
			set {} 
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CrmEntityRelationList", "ApiDataContract", 1989627547);
		}
		
		/// <summary>
		/// 9127415 % 10 is 5, which selects the inner switch. A null list yields a new empty list
		/// and false regardless of the flag, and that empty list is not stored back. Otherwise the
		/// stored list and its flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
					case 9127415: // relations
						if (relations == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.CrmArchiveChildEntity>(); return false; }
						fieldValue = relations;
						return relationsFieldSpecified;
				}
				break;
			}
			}
			return false;
		}
		
        /// <summary>
        /// The value must be a List of CrmArchiveChildEntity or null; any other type, even another
        /// list type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
					case 9127415: // relations
						relations = (System.Collections.Generic.List<AppDataContract.CrmArchiveChildEntity>)fieldValue;
						break;
				}
				break;
			}
			}
        }
		
        /// <summary>
        /// Returns a new CrmArchiveChildEntity on each call for the relations id; it is not added
        /// to the list. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
					case 9127415: // relations
						return new AppDataContract.CrmArchiveChildEntity();
				}
				break;
			}
			}
			return null;
        }
		
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "relations":
					return 9127415;
			}
			return 0; // none
		}
		
		/// <summary>
		/// Unlike the scalar fields in the other message classes, this field's descriptor passes
		/// true as the fourth Fdef argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
					case 9127415: // relations
						return new XmlManagedMsg.Fdef("relations", XmlManagedMsg.PrimitiveType.CLASS, 9127415, true, false);
				}
				break;
			}
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("relations", XmlManagedMsg.PrimitiveType.CLASS, 9127415, true, false));
			return fl;
		}
		
		/// <summary>
		/// Besides the XmlElement and DataMember markings, this field also answers the xml_list
		/// kind with a ListAttribute; other kinds or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
					case 9127415: // relations
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute("relations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.xml_list: return new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveChildEntity");
							case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}
			}
			return null;
		}
		        
		/// <summary>
		/// Class-level root, Serializable and DataContract attributes; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityRelationList") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imws_serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imws_datacontract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
