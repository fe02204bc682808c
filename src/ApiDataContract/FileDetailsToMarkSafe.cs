/*
 * Holds four string values (fileName, filePath, objectGUID and versionGUID). They are serialized
 * as XML attributes of an Api_FileDetailsToMarkSafe root and as data-contract members. Each
 * property setter also raises a public Specified flag, and getFieldValue reports that flag, not
 * whether the value is null, as the field's presence. The CSMessageBase overrides reach the same
 * data by numeric id. getNameToFieldId turns a name into an id, and the get, set, definition and
 * attribute methods switch on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract

{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FileDetailsToMarkSafe", Namespace="", IsNullable=false)]
    [DataContract()]
    
    public class FileDetailsToMarkSafe : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for fileName; it stays null until assigned, so getFieldValue before then
        /// yields null with a false result.
        /// </summary>
        private string fileNameField;

        
        private string filePathField;

        
        private string objectGUIDField;

        
        private string versionGUIDField;

		/// <summary>
		/// Raised by the matching setter and never lowered by the code here. Because these flags
		/// are public, outside code can change them directly, and getFieldValue returns whatever
		/// they hold.
		/// </summary>
		public bool fileNameFieldSpecified = false;
		public bool filePathFieldSpecified = false;
		public bool objectGUIDFieldSpecified = false;
		public bool versionGUIDFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            // Assigning any value, null included, marks the field as present; nothing reached
            // through the property returns it to unset.
            set
            {
                this.fileNameField = value;
				this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of fileNameFieldSpecified; the empty setter discards any value written,
        /// so assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isfileNameSet
        {
        	get {return this.fileNameFieldSpecified;}
        	set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
				this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isfileNameSet: reads filePathFieldSpecified and ignores writes.
        /// </summary>
        public bool isfilePathSet
        {
        	get {return this.filePathFieldSpecified;}
        	set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
				this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet
        {
        	get {return this.objectGUIDFieldSpecified;}
        	set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string versionGUID
        {
            get
            {
                return this.versionGUIDField;
            }
            set
            {
                this.versionGUIDField = value;
				this.versionGUIDFieldSpecified = true;
            }
        }

        public bool isversionGUIDSet
        {
        	get {return this.versionGUIDFieldSpecified;}
        	set { }
        }

		public override Cdef getClassDef()
		{
			// Describes the class to the message layer by name, namespace and a fixed number,
			// which is passed through unchanged.
			return new Cdef( "FileDetailsToMarkSafe", "ApiDataContract", 1988098363);
		}
		
		/// <summary>
		/// Ids that share a last digit share a case: 2535361 and 819041 both end in 1 and are told
		/// apart inside case 1. For a known id the value is written even when unset, so callers
		/// must check the returned Specified flag to tell an unset field from one set to null. An
		/// unknown id, including the 0 that getNameToFieldId gives for an unknown name, leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 1: 
					if( fieldId == 2535361) { fieldValue = filePath; return this.filePathFieldSpecified;} //filePath
					if( fieldId == 819041) { fieldValue = versionGUID; return this.versionGUIDFieldSpecified;} //versionGUID
					return false;
				case 8: 
					if( fieldId == 9468488) { fieldValue = objectGUID; return this.objectGUIDFieldSpecified;} //objectGUID
					return false;
				case 9: 
					if( fieldId == 2475559) { fieldValue = fileName; return this.fileNameFieldSpecified;} //fileName
					return false;
				default: return false;
				
			}
		}
		
		/// <summary>
		/// Writes go through the public properties, so each also raises the Specified flag. The
		/// cast to string accepts null and marks the field present, while a non-string object
		/// throws InvalidCastException. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 1: 
					if( fieldId ==2535361) {filePath = (string)fieldValue; break;}//filePath
					if( fieldId ==819041) {versionGUID = (string)fieldValue; break;}//versionGUID
					break;
				case 8: 
					if( fieldId ==9468488) {objectGUID = (string)fieldValue; break;}//objectGUID
					break;
				case 9: 
					if( fieldId ==2475559) {fileName = (string)fieldValue; break;}//fileName
					break;
			}
		}
		
		/// <summary>
		/// No field here is a collection or nested element, so every id, known or not, yields null.
		/// </summary>
		public override System.Object getElementInstance( int fieldId)
		{
			int num = fieldId % 10;
			switch(num)
			{
				default: return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive; any other name, null included, returns 0, which
		/// every dispatch method here sends to its default branch since 0 % 10 is 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName)
			{
				case "fileName": {return 2475559;}
				case "filePath": {return 2535361;}
				case "objectGUID": {return 9468488;}
				case "versionGUID": {return 819041;}
				default : {return 0;}
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same values getAllFields lists, so both must
		/// change together when a field is added or renumbered.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 1: 
					if( fieldId == 2535361) { return new Fdef( "filePath", PrimitiveType.String ,2535361, false,false); } //filePath
					if( fieldId == 819041) { return new Fdef( "versionGUID", PrimitiveType.String ,819041, false,false); } //versionGUID
					return null;
				case 8: 
					if( fieldId == 9468488) { return new Fdef( "objectGUID", PrimitiveType.String ,9468488, false,false); } //objectGUID
					return null;
				case 9: 
					if( fieldId == 2475559) { return new Fdef( "fileName", PrimitiveType.String ,2475559, false,false); } //fileName
					return null;
				default : {return null;}
			}
		}

		/// <summary>
		/// Returns a fresh list in declaration order on each call, so callers may modify it without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>(); 
			fields.Add( new Fdef( "fileName", PrimitiveType.String ,2475559, false,false));
			fields.Add( new Fdef( "filePath", PrimitiveType.String ,2535361, false,false));
			fields.Add( new Fdef( "objectGUID", PrimitiveType.String ,9468488, false,false));
			fields.Add( new Fdef( "versionGUID", PrimitiveType.String ,819041, false,false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the property attributes as new instances. Only XmlAttribute and DataMember are
		/// answered, with IMWSDataMember returned for DataMember; any other attribute kind or
		/// unknown id gives null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
				case 1: 
					if( fieldId == 2535361) //filePath
						switch( attributeName) {	 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					if( fieldId == 819041) //versionGUID
						switch( attributeName) {	 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					return null;
				case 8: 
					if( fieldId == 9468488) //objectGUID
						switch( attributeName) {	 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					return null;
				case 9: 
					if( fieldId == 2475559) //fileName
						switch( attributeName) {	 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The XmlRoot returned carries the same element name, empty namespace and IsNullable false
		/// as the attribute on the class; the two must be kept in step.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{	switch( attributeName) {	 
				case AttributeEnum.DataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_FileDetailsToMarkSafe"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
    }
}
