namespace VirtualServerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;



	/// <summary>
	/// Maps one cloud volume to its snapshot data: a managed disk id and flag, a file name, an
	/// index name and a URL. Each one is optional and tracked by its own Specified flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("VirtualServer_VSCloudVolSnapMapping", Namespace="", IsNullable=false)]
	[DataContract]
	public class VSCloudVolSnapMapping : CSMessageBase {
		public bool managedDiskIdFieldSpecified = false;

		public bool fileNameFieldSpecified = false;

		public bool indexNameFieldSpecified = false;

		/// <summary>
		/// This flag is separate from the value, so an explicit false can be told apart from a
		/// value that was never set.
		/// </summary>
		public bool isManagedDiskFieldSpecified = false;

		public bool urlFieldSpecified = false;

		private string managedDiskIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string managedDiskId
		{
			get
			{
				return this.managedDiskIdField;
			}
			set
			{
				this.managedDiskIdField = value;
				this.managedDiskIdFieldSpecified = true;
			}
		}

		public bool ismanagedDiskIdSet {
			get { return managedDiskIdFieldSpecified; }
			set {}
		}

		private string fileNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}

		public bool isfileNameSet {
			get { return fileNameFieldSpecified; }
			set {}
		}

		private string indexNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string indexName
		{
			get
			{
				return this.indexNameField;
			}
			set
			{
				this.indexNameField = value;
				this.indexNameFieldSpecified = true;
			}
		}

		public bool isindexNameSet {
			get { return indexNameFieldSpecified; }
			set {}
		}

		private bool isManagedDiskField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public bool isManagedDisk
		{
			get
			{
				return this.isManagedDiskField;
			}
			set
			{
				this.isManagedDiskField = value;
				this.isManagedDiskFieldSpecified = true;
			}
		}

		public bool isisManagedDiskSet {
			get { return isManagedDiskFieldSpecified; }
			set {}
		}

		private string urlField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(IsRequired=false)]
		public string url
		{
			get
			{
				return this.urlField;
			}
			set
			{
				this.urlField = value;
				this.urlFieldSpecified = true;
			}
		}

		public bool isurlSet {
			get { return urlFieldSpecified; }
			set {}
		}
		
		#region ManagedMessage methods
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VSCloudVolSnapMapping", "VirtualServerDataContract", 445866601);
		}
		
		// Returns true if "specified" attribute is set for the given field
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// fileName (2475559) and url (116079) both end in 9, so case 9 has to test both. Any
			// new id ending in 9 has to be added to that same case.
			switch (fieldId % 10) {
				// field indexName
				case 3:
					//see if the fieldId matches
					if(fieldId == 14376573)
					{
						fieldValue = indexName;

						//return the 'specified' flag
						return indexNameFieldSpecified;
					}
					
					//didn't match, generate error
					return false;
				// field isManagedDisk
				case 4:
					//see if the fieldId matches
					if(fieldId == 8341074)
					{
						// The bool is boxed into the object reference.
						fieldValue = isManagedDisk;

						//return the 'specified' flag
						return isManagedDiskFieldSpecified;
					}
					
					//didn't match, generate error
					return false;
				// field managedDiskId
				case 5:
					//see if the fieldId matches
					if(fieldId == 8891415)
					{
						fieldValue = managedDiskId;

						//return the 'specified' flag
						return managedDiskIdFieldSpecified;
					}
					
					//didn't match, generate error
					return false;

				// field fileName, or field url
				case 9:
					//see if the fieldId matches
					if(fieldId == 2475559)
					{
						// Each id in the shared case returns its own flag. Moving these tests
						// would give one field the other field's flag.
						fieldValue = fileName;

						//return the 'specified' flag
						return fileNameFieldSpecified;
					}

					//see if the fieldId matches
					if(fieldId == 116079)
					{
						fieldValue = url;

						//return the 'specified' flag
						return urlFieldSpecified;
					}
					
					//didn't match, generate error
					return false;
			}
			
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// field indexName
				case 3:
					//see if the fieldId matches
					if(fieldId == 14376573)
					{
						indexName = (string)fieldValue;
					}
					break;
				// field isManagedDisk
				case 4:
					//see if the fieldId matches
					if(fieldId == 8341074)
					{
						// An unboxing cast: a null value here throws, where a null string field
						// would not.
						isManagedDisk = (bool)fieldValue;
					}
					break;
				// field managedDiskId
				case 5:
					//see if the fieldId matches
					if(fieldId == 8891415)
					{
						managedDiskId = (string)fieldValue;
					}
					break;

				// field fileName, or field url
				case 9:
					//see if the fieldId matches
					if(fieldId == 2475559)
					{
						// The else-if keeps an id from being assigned to both fields, and an id
						// ending in 9 that matches neither is ignored.
						fileName = (string)fieldValue;
					}
					else if(fieldId == 116079)
					{
						url = (string)fieldValue;
					}
					break;
			}
		}
		
		//need to instantiate an element to populate fields in the element
		public override object getElementInstance(int fieldId) {
			// The switch is empty because there are no list fields.
			switch (fieldId % 10) {
			}
			
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {		
			switch (fieldName) {
				// field managedDiskId
				case "managedDiskId":
					return 8891415;

				// field fileName
				case "fileName":
					return 2475559;

				// field indexName
				case "indexName":
					return 14376573;

				// field isManagedDisk
				case "isManagedDisk":
					// The name isManagedDisk maps to its own id, 8341074. The isisManagedDiskSet
					// property has no id and is never marshalled.
					return 8341074;

				// field url
				case "url":
					// This url id is the same number as url in VSCloudConnectParam. That works
					// only because lookup is per class.
					return 116079;

			}
			//error because the field name is not known
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				// field indexName
				case 3:
					//see if the fieldId matches
					if(fieldId == 14376573)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.STRING, 14376573, false, false);
					}
					break;
				// field isManagedDisk
				case 4:
					//see if the fieldId matches
					if(fieldId == 8341074)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("isManagedDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 8341074, false, false);
					}
					break;
				// field managedDiskId
				case 5:
					//see if the fieldId matches
					if(fieldId == 8891415)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("managedDiskId", XmlManagedMsg.PrimitiveType.STRING, 8891415, false, false);
					}
					break;

				// field fileName, or field url
				case 9:
					//see if the fieldId matches
					if(fieldId == 2475559)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
					}
					//see if the fieldId matches
					else if(fieldId == 116079)
					{
						//return a new instance
						return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
					}
					break;
			}

			//always return null
			return null;
		}
		
		/// <summary>
		/// Gives the fields in declaration order, which is not the order of the dispatch cases.
		/// Callers should not rely on the two matching.
		/// </summary>
		public override List <XmlManagedMsg.Fdef> getAllFields()
		{
			List <XmlManagedMsg.Fdef> flist = new List <XmlManagedMsg.Fdef>();
			
			//field managedDiskId
			flist.Add(new XmlManagedMsg.Fdef("managedDiskId", XmlManagedMsg.PrimitiveType.STRING, 8891415, false, false));

			//field fileName
			flist.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));

			//field indexName
			flist.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.STRING, 14376573, false, false));

			//field isManagedDisk
			flist.Add(new XmlManagedMsg.Fdef("isManagedDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 8341074, false, false));

			//field url
			flist.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
			
			return flist;
		}
		
		/// <returns>Annotation <see cref="System.Attribute"/> for the given field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				// field indexName
				case 3:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 14376573)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					break;
				// field isManagedDisk
				case 4:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 8341074)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					break;
				// field managedDiskId
				case 5:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 8891415)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					break;

				// field fileName, or field url
				case 9:
					//within a switch, we only need to look at the fieldId (which includes structId)
					if(fieldId == 2475559)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					//within a switch, we only need to look at the fieldId (which includes structId)
					else if(fieldId == 116079)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						
						//didn't match an attribute so return null
						return null;
					}
					break;
			}
			//don't match a field
			return null;		
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
					// Must match the XmlRoot attribute on the class.
					return new XmlRootAttribute("VirtualServer_VSCloudVolSnapMapping") { Namespace="", IsNullable=false };
			}
			//not matching an attribute returns a null
			return null;
		}
		#endregion
	}
}
