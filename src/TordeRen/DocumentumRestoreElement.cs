/*
 * Describes one restorable document as a serializable message: its name as an XML attribute, and a
 * list of versions and a most recent version as child elements. Each property has a public
 * specified flag that its setter raises, and the id-based accessors inherited from CSMessageBase
 * read and write the same properties by numeric id. getNameToFieldId turns a name into that id,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on first by its
 * last digit and then by exact value.
 */
namespace TordeRen
{

    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreElement", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumRestoreElement : CSMessageBase {
        
        private ListAllVersions docVersionListField;
        
        private string docNameField;
        
        private DocumentAttributes recentVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ListAllVersions docVersionList {
            get {
                return this.docVersionListField;
            }
            // Marks docVersionList as specified even when the value assigned is null.
            set {
                this.docVersionListField = value;
				this.docVersionListFieldSpecified = true;
			}
        }
        
		public bool isdocVersionListSet {
			get {return docVersionListFieldSpecified;}
			// The setter discards its value, so the flag changes only through the property setter
			// or the public field.
			set {}
		}

        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the other two properties;
        /// getFieldAttribute returns XmlAttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string docName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
				this.docNameFieldSpecified = true;
			}
        }
        
		public bool isdocNameSet {
			get {return docNameFieldSpecified;}
			set {}
		}

        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentAttributes recentVersion {
            get {
                return this.recentVersionField;
            }
            set {
                this.recentVersionField = value;
				this.recentVersionFieldSpecified = true;
			}
        }

		public bool isrecentVersionSet {
			get {return recentVersionFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DocumentumRestoreElement","TordeRen",1708677249); }


		/// <summary>
		/// get field value, check on whether they are specified;
		/// </summary>

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The three ids end in different digits, 15800291 in 1, 7840253 in 3 and 10372414 in
			// 4, so each remainder case holds exactly one id; a new id sharing a last digit
			// belongs inside the existing case.
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
						case 15800291/*docName*/:
							// Unlike the element fields, a null docName is passed back as null
							// rather than replaced by a new instance.
							fieldValue = docName;
							return this.docNameFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId){
						case 7840253/*recentVersion*/:
							// For a null element field the caller gets a fresh empty
							// DocumentAttributes and false, so it has an object to work with while
							// knowing nothing was set.
							if((object)this.recentVersion == null){
								fieldValue = new DocumentAttributes ();
								return false;
							}else{
								fieldValue = this.recentVersion;
								return this.recentVersionFieldSpecified;
							}
					}
					break;
				case 4:
					switch(fieldId){
						case 10372414/*docVersionList*/:
							if((object)this.docVersionList == null){
								fieldValue = new ListAllVersions ();
								return false;
							}else{
								fieldValue = this.docVersionList;
								return this.docVersionListFieldSpecified;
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
				case 1:
					switch(fieldId){
						case 15800291/*docName*/:
							// Assigning through the properties raises each specified flag; a value
							// of the wrong runtime type throws InvalidCastException.
							this.docName = (string)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId){
						case 7840253/*recentVersion*/:
							this.recentVersion = (DocumentAttributes) fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId){
						case 10372414/*docVersionList*/:
							this.docVersionList = (ListAllVersions) fieldValue;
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
			// Returns null for every id, including the two element fields.
			return null;
		}


		/// <summary>
		/// Name to field id map
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "docVersionList":
					return 10372414;
				case "docName":
					return 15800291;
				case "recentVersion":
					return 7840253;
			}
			// Names match case-sensitively; any other name gives 0, which no dispatch case
			// accepts.
			return 0;
		}

		/// <summary>
		/// field def for particular field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 1:
				switch(fieldId){
				case 15800291:
				return new XmlManagedMsg.Fdef("docName",XmlManagedMsg.PrimitiveType.String,15800291,false,false);
				}
			break;
			case 3:
				switch(fieldId){
				case 7840253:
				return new XmlManagedMsg.Fdef("recentVersion",XmlManagedMsg.PrimitiveType.Element,7840253,false,false);
				}
			break;
			case 4:
				switch(fieldId){
				case 10372414:
				return new XmlManagedMsg.Fdef("docVersionList",XmlManagedMsg.PrimitiveType.Element,10372414,false,false);
				}
			break;
			}
			return null;
		}

		/// <summary>
		/// field def for all fields
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			// Entries are added as docName, docVersionList, recentVersion, not in declaration
			// order; each entry must match what getFieldDef returns for that id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("docName",XmlManagedMsg.PrimitiveType.String,15800291,false,false));
			list.Add(new XmlManagedMsg.Fdef("docVersionList",XmlManagedMsg.PrimitiveType.Element,10372414,false,false));
			list.Add(new XmlManagedMsg.Fdef("recentVersion",XmlManagedMsg.PrimitiveType.Element,7840253,false,false));
			return list;
		}

		/// <summary>
		/// Get field attribute
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10){
			case 1:
				switch(fieldId){
				case 15800291:
					switch(attributeName){
					// Mirrors the attributes on the docName property; the element fields instead
					// return an unqualified XmlElementAttribute.
					case XmlManagedMsg.AttributeEnum.XmlAttribute:return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
					}
				// An attribute kind not listed for a known id returns null, the same as an unknown
				// id.
				return null;
				}
			break;
			case 3:
				switch(fieldId){
				case 7840253:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
					}
				return null;
				}
			break;
			case 4:
				switch(fieldId){
				case 10372414:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// Mirrors the attributes on the class declaration, with the same root name and empty
			// namespace.
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new XmlRootAttribute("IdxMetadata_DocumentumRestoreElement"){Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Flags are public and start false; nothing here lowers them once a setter has run.
		/// </summary>
		public bool docVersionListFieldSpecified = false;
		
		public bool docNameFieldSpecified = false;
		
		public bool recentVersionFieldSpecified = false;


    }
}
