namespace TordeRen
{

    using System.Xml.Serialization;


    /// <summary>
    /// Wraps the list of documents for one restore request. The Specified flag follows the same
    /// rules as in DocumentumRestoreElement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumRestoreElement", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ListDocumentumRestoreElement : CSMessageBase {
        
        private System.Collections.Generic.List<DocumentumRestoreElement> restoreListField;
        
        /// <summary>
        /// ListAttribute names the element type of the list for the messaging layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.DocumentumRestoreElement")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumRestoreElement> restoreList {
            get {
                return this.restoreListField;
            }
            set {
                this.restoreListField = value;
				this.restoreListFieldSpecified = true;
			}
        }
        
		public bool isrestoreListSet {
			get {return restoreListFieldSpecified;}
			set {}
		}


		/// <summary>
		/// Class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ListDocumentumRestoreElement","TordeRen",1705616191); }


		/// <summary>
		/// get field value, check on whether they are specified;
		/// </summary>

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 8:
					switch(fieldId){
						case 10944588/*restoreList*/:
							// A null list comes back as a new empty list with false. The caller
							// can tell "not set" from "set to an empty list" only by the return
							// value.
							if(this.restoreList == null){
								fieldValue = new System.Collections.Generic.List<DocumentumRestoreElement>();
								return false;
							}else{
								fieldValue = this.restoreList;
								return this.restoreListFieldSpecified;
							}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// set field value;
		/// </summary>

		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 8:
					switch(fieldId){
						case 10944588/*restoreList*/:
							this.restoreList = (System.Collections.Generic.List<DocumentumRestoreElement>) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// return an instance based on a field id
		/// if the return value is null, then the field is primitive
		/// </summary>
		public override object getElementInstance(int fieldId){

			switch(fieldId % 10){
				case 8:
					switch(fieldId){
						case 10944588/*restoreList*/:
							// This is the only element field here that gets an instance, one fresh
							// DocumentumRestoreElement per call, presumably for each list item
							// being read. Every other id gives null.
							return new DocumentumRestoreElement();
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Name to field id map
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "restoreList":
					return 10944588;
			}
			return 0;
		}

		/// <summary>
		/// field def for particular field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 8:
				switch(fieldId){
				case 10944588:
				// The fourth argument is true only for this list field, unlike the single-element
				// fields in the other classes.
				return new XmlManagedMsg.Fdef("restoreList",XmlManagedMsg.PrimitiveType.Element,10944588,true,false);
				}
			break;
			}
			return null;
		}

		/// <summary>
		/// field def for all fields
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("restoreList",XmlManagedMsg.PrimitiveType.Element,10944588,true,false));
			return list;
		}

		/// <summary>
		/// Get field attribute
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10){
			case 8:
				switch(fieldId){
				case 10944588:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("restoreList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// This type name uses the namespace IdxMetadataMsg, while the property's own
					// ListAttribute uses TordeRen. Keep this in mind before
					// changing either one.
					case XmlManagedMsg.AttributeEnum.ListAttribute:return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.DocumentumRestoreElement");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
					}
				return null;
				}
			break;
			}
			return null;
		}

		/// <summary>
		/// Get class attribute
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new XmlRootAttribute("IdxMetadata_ListDocumentumRestoreElement"){Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// A public field; setting it directly skips the property setter.
		/// </summary>
		public bool restoreListFieldSpecified = false;


    }
}
