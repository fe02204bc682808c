/*
 * Carries a metadata cache setup as an XML message that records which values were assigned: a
 * path, a media agent, credentials given directly or as a saved reference, and a list of cache
 * entries. Each setter stores its value and raises a FieldSpecified flag read back by the is...Set
 * getters. The overrides expose the same data to a generic message layer by integer id.
 * getNameToFieldId supplies ids, getFieldValue and setFieldValue route through the properties,
 * getElementInstance creates list items, and the definition and attribute methods describe each
 * field as its declaration does.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio
{

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MetadataCacheConfiguration", Namespace="", IsNullable=false)]
    [DataContract]
	[Serializable()]
	public class MetadataCacheConfiguration : CSMessageBase
	{
		/// <summary>
		/// Reference-typed backing fields start null; assignment state lives in the FieldSpecified
		/// fields at the end, so a null here may be unset or set to null.
		/// </summary>
		private string pathField;
		private IdName mediaAgentField;
		private UserNamePassword credentialsField;
		private IdName savedCredentialsField;
		private List<MetadataCache> metadataCacheField;
	
		[XmlAttribute]
        [DataMember]
		public string path {
			get {
				return this.pathField;
			}
			// Assigning null still marks path specified, so a caller sees the field present with a
			// null value.
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		public bool ispathSet {

			get {
				return this.pathFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet {

			get {
				return this.mediaAgentFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public UserNamePassword credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet {

			get {
				return this.credentialsFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public IdName savedCredentials {
			get {
				return this.savedCredentialsField;
			}
			set {
				this.savedCredentialsField = value;
				this.savedCredentialsFieldSpecified = true;
			}
		}
		public bool issavedCredentialsSet {

			get {
				return this.savedCredentialsFieldSpecified;
			}
			set {}
		}
	
		/// <summary>
		/// Each list item becomes its own unqualified metadataCache element rather than being
		/// wrapped in a container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("metadataCache", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.MetadataCache")]
        [DataMember]
		public List<MetadataCache> metadataCache {
			get {
				return this.metadataCacheField;
			}
			// Stores the given list reference itself, so later item changes show through without
			// touching the flag; assigning null also marks it specified.
			set {
				this.metadataCacheField = value;
				this.metadataCacheFieldSpecified = true;
			}
		}

		public bool ismetadataCacheSet {

			get {
				return this.metadataCacheFieldSpecified;
			}
			set {}
		}
        public override Cdef getClassDef() {
            return new Cdef("MetadataCacheConfiguration", "PrireVio", 2020392515);}

        /// <summary>
        /// Two ids share each of the digits 9 and 1, so those branches test both full ids in turn.
        /// For 1632659, 1632659 % 10 is 9; it fails the path check and matches the list. Null
        /// nested objects and a null list come back as new empty instances with false, and the
        /// fields stay null. A null path is returned as null with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 9:
				if((fieldId == 3433509)) {
					fieldValue = path;
					return this.pathFieldSpecified;
				}
				if((fieldId == 1632659)) {
					if ((this.metadataCache == null)) {
					    fieldValue = new List<MetadataCache>();
						return false;
					}
					fieldValue = metadataCache;
					return this.metadataCacheFieldSpecified;
				}
				return false;
			case 1:
				if((fieldId == 15937921)) {
					if ((this.mediaAgent == null)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = mediaAgent;
					return this.mediaAgentFieldSpecified;
				}
				if((fieldId == 10342901)) {
					if ((this.savedCredentials == null)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = savedCredentials;
					return this.savedCredentialsFieldSpecified;
				}
				return false;
			case 8:
				if((fieldId == 3744508)) {
					if ((this.credentials == null)) {
						fieldValue = new UserNamePassword();
						return false;
					}
					fieldValue = credentials;
					return this.credentialsFieldSpecified;
				}
				return false;
			}
			return false;
		}

        /// <summary>
        /// The two checks per branch need no else because the ids differ, so at most one assignment
        /// runs. Casts throw on a value of another type; an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 9:
				if((fieldId == 3433509)) {
					this.path = ((string)fieldValue);
				}
				if((fieldId == 1632659)) {
					this.metadataCache = ((List<MetadataCache>)fieldValue);
				}
				break;
			case 1:
				if((fieldId == 15937921)) {
					this.mediaAgent = ((IdName)fieldValue);
				}
				if((fieldId == 10342901)) {
					this.savedCredentials = ((IdName)fieldValue);
				}
				break;
			case 8:
				if((fieldId == 3744508)) {
					this.credentials = ((UserNamePassword)fieldValue);
				}
				break;
			}
		}

        /// <summary>
        /// Returns a new empty MetadataCache for the list id only; every other id, nested single
        /// objects included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				if((fieldId == 1632659)) {
					return new MetadataCache();
				}
				return null;
			}
			return null;
		}

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which matches no branch in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case  "path": return 3433509;
			case  "mediaAgent": return 15937921;
			case  "credentials": return 3744508;
			case  "savedCredentials": return 10342901;
			case  "metadataCache": return 1632659;
			}
			return 0;
		}

        /// <summary>
        /// Only metadataCache passes true as the fourth argument, matching its List type; the rest
        /// pass false in both flags, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				if((fieldId == 3433509)) {
					return new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
				}
				if((fieldId == 1632659)) {
					return new Fdef("metadataCache", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 1632659, true, false);
				}
				return null;
			case 1:
				if((fieldId == 15937921)) {
					return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 15937921, false, false);
				}
				if((fieldId == 10342901)) {
					return new Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 10342901, false, false);
				}
				return null;
			case 8:
				if((fieldId == 3744508)) {
					return new Fdef("credentials", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 3744508, false, false);
				}
				return null;
			}
			return null;
		}

        /// <summary>
        /// Returns new definitions in declaration order on each call; a field added to the class
        /// must appear here and in every id switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
			var fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
			fdefList.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 15937921, false, false));
			fdefList.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 3744508, false, false));
			fdefList.Add(new Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 10342901, false, false));
			fdefList.Add(new Fdef("metadataCache", XmlManagedMsg.PrimitiveType.IXmlManagedMsgInterface, 1632659, true, false));
			return fdefList;
		}

        /// <summary>
        /// Mirrors the declarations: path answers XML_ATTRIBUTE, the nested fields answer
        /// XML_ELEMENT with unqualified form, and the list also answers LIST with a ListAttribute.
        /// All answer DATAMEMBER_ATTRIBUTE; other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 9:
				if((fieldId == 3433509)) {
					switch (attributeName) {
						case AttributeEnum.XML_ATTRIBUTE:
						    return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				if((fieldId == 1632659)) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT:
						    // Keeps the explicit element name from the declaration so each item's
						    // element is still named metadataCache.
						    return new System.Xml.Serialization.XmlElementAttribute("metadataCache") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LIST:
						    return new ListAttribute("TorlaTiaMsg.MetadataCache");
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			case 1:
				if((fieldId == 15937921)) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT:
						    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				if((fieldId == 10342901)) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT:
						    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			case 8:
				if((fieldId == 3744508)) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT:
						    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DATAMEMBER_ATTRIBUTE:
						    return new IMWSDataMember();
						default:
						    return null;
					}
				}
				return null;
			}
			return null;
		}

        /// <summary>
        /// Builds new attributes matching the class declaration; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XML_ROOT_ELEMENT:
				    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MetadataCacheConfiguration") { Namespace="", IsNullable=false };
				case AttributeEnum.SERIALIZABLE:
				    return new System.SerializableAttribute();
				case AttributeEnum.DATACONTRACT_ATTRIBUTE:
				    return new IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Public fields, so a flag can be set or cleared directly; all five start false, so a new
		/// message reports no field specified.
		/// </summary>
		public bool pathFieldSpecified = false;
		public bool mediaAgentFieldSpecified = false;
		public bool credentialsFieldSpecified = false;
		public bool savedCredentialsFieldSpecified = false;
		public bool metadataCacheFieldSpecified = false;
	}

}
