/*
 * Holds one list of restore elements as a serializable message and exposes it both as a plain
 * property and through the id-based accessors that CSMessageBase overrides. Callers turn a name
 * into an id with getNameToFieldId, then read or write through getFieldValue and setFieldValue, or
 * describe the field with getFieldDef, getFieldAttribute and getAllFields. The public specified
 * flag is shared state: the property setter raises it and getFieldValue returns it.
 */
namespace TordeRen
{

    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumRestoreData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumRestoreData : CSMessageBase {
        
        private ListDocumentumRestoreElement restoreDocsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public ListDocumentumRestoreElement restoreDocs {
            get {
                return this.restoreDocsField;
            }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // lowers the flag again.
            set {
                this.restoreDocsField = value;
				this.restoreDocsFieldSpecified = true;
			}
        }
        
		public bool isrestoreDocsSet {
			get {return restoreDocsFieldSpecified;}
			// The setter discards its value, so the flag changes only through the property setter
			// or the public field.
			set {}
		}


		/// <summary>
		/// Class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DocumentumRestoreData","TordeRen",1704373317); }


		/// <summary>
		/// get field value, check on whether they are specified;
		/// </summary>

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are bucketed by last digit, then matched exactly; 10711529 % 10 is 9, so only
			// ids ending in 9 reach the inner switch and all others fall through to false.
			switch(fieldId % 10){
				case 9:
					switch(fieldId){
						case 10711529/*restoreDocs*/:
							// The object cast forces a reference null test. A null list still
							// yields a new empty list, but false reports it as not specified.
							if((object)this.restoreDocs == null){
								fieldValue = new ListDocumentumRestoreElement ();
								return false;
							}else{
								fieldValue = this.restoreDocs;
								return this.restoreDocsFieldSpecified;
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
				case 9:
					switch(fieldId){
						case 10711529/*restoreDocs*/:
							// Goes through the property setter, so the specified flag is raised; a
							// value of another type throws InvalidCastException.
							this.restoreDocs = (ListDocumentumRestoreElement) fieldValue;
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
			return null;
		}


		/// <summary>
		/// Name to field id map
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "restoreDocs":
					return 10711529;
			}
			// Unknown names map to 0, which no id-based method here accepts, so they then give
			// false, null or no change.
			return 0;
		}

		/// <summary>
		/// field def for particular field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 9:
				switch(fieldId){
				case 10711529:
				// Must match the entry built in getAllFields when the name, type or id changes.
				return new XmlManagedMsg.Fdef("restoreDocs",XmlManagedMsg.PrimitiveType.Element,10711529,false,false);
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
			list.Add(new XmlManagedMsg.Fdef("restoreDocs",XmlManagedMsg.PrimitiveType.Element,10711529,false,false));
			return list;
		}

		/// <summary>
		/// Get field attribute
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10){
			case 9:
				switch(fieldId){
				case 10711529:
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
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new XmlRootAttribute("IdxMetadata_DocumentumRestoreData"){Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Public and starts false, so callers may set or clear it without touching restoreDocs.
		/// </summary>
		public bool restoreDocsFieldSpecified = false;


    }
}
